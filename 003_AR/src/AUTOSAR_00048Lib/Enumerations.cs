using LiquidTechnologies.Runtime;
// No user namespaces
namespace AUTOSAR_00048Lib
{
	/// <summary>
	/// Contains documentation about enumerated types generated in this library. The documentation is based on the schemas used to generate the types and may contain broken links to schema files which are not available.
	/// </summary>
	public class Enumerations
	{
	} // class Enumerations
} // namespace AUTOSAR_00048Lib
