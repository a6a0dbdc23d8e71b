/*
 * Registers a lookup callback with TypeManager for Java classes in the com/quadatro/utils package,
 * which resolves each name to a managed type through a small mapping table built on first use.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_quadatro_utils_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[]{"com/quadatro/utils"}, new Converter<string, Type> [] {lookup_com_quadatro_utils_package});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry in the table yields null instead of a Type.
			if (type == null) {
				return null;
			}
			return Type.GetType (type);
		}

		static Type lookup_com_quadatro_utils_package (string klass)
		{
			// Filled on the first lookup only; later calls reuse the same array.
			if (package_com_quadatro_utils_mappings == null) {
				package_com_quadatro_utils_mappings = new string [] {
					"com/quadatro/utils/QuadatroLogLevel$Companion:Com.Quadatro.Utils.QuadatroLogLevel/CompanionClass",
				};
			}
			return Lookup (package_com_quadatro_utils_mappings, klass);
		}

	}
}
