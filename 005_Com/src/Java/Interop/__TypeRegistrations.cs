/*
 * Registers a lookup with TypeManager that maps Java class names in the com/valtetix package to
 * managed types, building the mapping table lazily on its first use.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {
		static string [] package_com_valtetix_mappings;

		public static void RegisterPackages ()
		{
			// Only Java names under com/valtetix are routed to this lookup.
			TypeManager.RegisterPackages (
					new string [] { "com/valtetix" },
					new global::System.Converter<string, global::System.Type> [] {
						new global::System.Converter<string, global::System.Type> (lookup_com_valtetix_package),
					});
		}

		/// <summary>
		/// Returns null when no mapping matches; otherwise resolves the mapped name through
		/// Type.GetType.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}

		static global::System.Type lookup_com_valtetix_package (string klass)
		{
			if (package_com_valtetix_mappings == null) {
				// Built on the first call only and reused afterwards; each entry pairs a Java name
				// with its managed type name, separated by a colon.
				package_com_valtetix_mappings = new string [] {
					"com/valtetix/MWOverlay$LayerType:Com.Valtetix.MWOverlay/LayerTypeEnum",
					"com/valtetix/MWOverlay$OverlayMode:Com.Valtetix.MWOverlay/OverlayModeEnum",
					"com/valtetix/MWOverlay$PauseMode:Com.Valtetix.MWOverlay/PauseModeEnum",
				};
			}
			return Lookup (package_com_valtetix_mappings, klass);
		}
	}
}
