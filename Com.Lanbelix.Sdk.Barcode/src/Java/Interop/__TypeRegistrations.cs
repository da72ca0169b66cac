/*
 * Registers no Java package mappings with the Android type manager, and offers a lookup that turns
 * a Java type name into a managed Type through a mapping table, returning null when no mapping
 * exists.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[0], new Converter<string, Type>[0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
