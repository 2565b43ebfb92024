/*
 * Reports the AUTOSAR r4.0 namespace for this element and returns the object itself as its base.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public partial class GENERAL_PURPOSE_CONNECTION
	{
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

#region GetBase
		public override XmlObjectBase GetBase() { return this; }
#endregion
	}
}
