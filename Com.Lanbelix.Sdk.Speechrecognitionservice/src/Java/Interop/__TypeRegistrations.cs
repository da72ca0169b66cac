/*
 * Passes package names and type lookup converters to the type manager; both arrays are empty, so
 * RegisterPackages registers nothing.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (__packages, __type_registrations);
		}

		static string[] __packages = new string[] {
		};

		/// <summary>
		/// Returns null when no mapping names javaType, otherwise the managed type resolved from
		/// the mapped name.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);

			if (managedType == null)
				return null;

			return global::System.Type.GetType (managedType);
		}

		static global::System.Converter<string, global::System.Type>[] __type_registrations = new global::System.Converter<string, global::System.Type>[] {
		};

	}
}
