using LiquidTechnologies.Runtime;

namespace odxLib
{
/**
 * Registers the runtime and sets up the default serialization context
 * before any Xml serialization class is used.
 */
internal class Registration {
	public static int iRegistrationIndicator;

	/// <summary>
	/// The static constructor runs once, before the first access to iRegistrationIndicator, so
	/// registration and the namespace alias are set up a single time per AppDomain.
	/// </summary>
	static Registration() {
		iRegistrationIndicator = RegisterRuntime();
	}

	private static int RegisterRuntime() {
		XmlObjectBase.Register("REGISTRATION_NAME_PLACEHOLDER", "REGISTRATION_SCHEMA_PLACEHOLDER", "REGISTRATION_KEY_PLACEHOLDER");
		SerializationContext.Default.SchemaType = SchemaType.XSD;
		SerializationContext.Default.NamespaceAliases.Add("ALIAS_PLACEHOLDER", "NAMESPACE_PLACEHOLDER");
		return 1;
	}
}

}
