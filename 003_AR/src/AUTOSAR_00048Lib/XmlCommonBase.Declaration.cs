using LiquidTechnologies.Runtime;
// No user namespaces
namespace AUTOSAR_00048Lib
{
	/// <summary>
	/// XmlCommonBase - the base class of all generated classes.
	/// </summary>
	public abstract partial class XmlCommonBase : XmlGeneratedClass
	{
	}
}
