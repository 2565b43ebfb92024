using LiquidTechnologies.Runtime;
// No user namespaces
namespace AUTOSAR_00048Lib
{
	/// <summary>
	/// Registers the license key in the generated library. This class should not be used by user code.
	/// </summary>
	class Registration
	{
		/// <summary>
		/// On first access registers the license key.
		/// </summary>
		public static int iRegistrationIndicator = RegisterLicense();

		/// <summary>
		/// Restriction indexes of the S/T/BASE/INDEX attributes passed to CheckAttributeRestriction.
		/// </summary>
		public enum AttributeConstants { T = 1, BASE = 2, VIEW = 3, INDEX = 4 }
		public enum attrTypedef { T = 1, base_ = 2, INDEX = 4 }

		/// <summary>
		/// Registers the license key, the schema set registration properties, serialization defaults and default namespace aliases.
		/// </summary>
		/// <returns>Returns 1.</returns>
		private static int RegisterLicense()
		{
			// Runs once, from the static field initializer, before any use of this class; the
			// schema file name ties the registration to this library's schema.
			XmlObjectBase.Register("\x0054\x0072\x0069\x0061\x006C\x0020\x0033\x0031\x002F\x0030\x0033\x002F\x0032\x0030\x0032\x0032", "AUTOSAR_00048.xsd", "LICENSE_KEY_PLACEHOLDER");
			
			// Set before the aliases are added so every default-context load treats documents as
			// XSD-based.
			SerializationContext.Default.SchemaType = SchemaType.XSD;
			
			// Set default namespace aliases
			SerializationContext.Default.NamespaceAliases.Add("xs", "\x0068\x0074\x0074\x0070\x003A\x002F\x002F\x0077\x0077\x0077\x002E\x0077\x0033\x002E\x006F\x0072\x0067\x002F\x0032\x0030\x0030\x0031\x002F\x0058\x004D\x004C\x0053\x0063\x0068\x0065\x006D\x0061\x002D\x0069\x006E\x0073\x0074\x0061\x006E\x0063\x0065");
			// These prefixes are added to the shared default context, so any code using the
			// default context sees them; adding the same prefix again elsewhere may clash.
			SerializationContext.Default.NamespaceAliases.Add("AR", "\x0068\x0074\x0074\x0070\x003A\x002F\x002F\x0061\x0075\x0074\x006F\x0073\x0061\x0072\x002E\x006F\x0072\x0067\x002F\x0073\x0063\x0068\x0065\x006D\x0061\x002F\x0072\x0034\x002E\x0030");
			SerializationContext.Default.NamespaceAliases.Add("AA", "\x0068\x0074\x0074\x0070\x003A\x002F\x002F\x0077\x0077\x0077\x002E\x0077\x0033\x002E\x006F\x0072\x0067\x002F\x0058\x004D\x004C\x002F\x0031\x0039\x0039\x0038\x002F\x006E\x0061\x006D\x0065\x0073\x0070\x0061\x0063\x0065");

			// The value only gives the static field something to hold; the side effects are the
			// point.
			return(1);
		}
	} // class Registration
} // namespace AUTOSAR_00048Lib
