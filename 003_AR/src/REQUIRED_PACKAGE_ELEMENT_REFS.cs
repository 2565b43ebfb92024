/*
 * Holds a REQUIRED-PACKAGE-ELEMENT-REFS element that groups REQUIRED-PACKAGE-ELEMENT-REF children
 * in one collection. Init creates that collection, and the property exposes it read-only, so
 * callers add and remove items on it instead of replacing it. Clone copies each child with its own
 * Clone, so the copy and the original do not share child objects.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-PACKAGE-ELEMENT-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class REQUIRED_PACKAGE_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		public REQUIRED_PACKAGE_ELEMENT_REFS ()
		{
			_elementName = "REQUIRED-PACKAGE-ELEMENT-REFS";
			Init();
		}
		public REQUIRED_PACKAGE_ELEMENT_REFS (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Recompute
			// Each constructor gets a new, empty collection bound to the child element name and
			// the schema namespace.
			m_REQUIRED_PACKAGE_ELEMENT_REF = new XmlObjectCollection<REQUIRED_PACKAGE_ELEMENT_REF>("REQUIRED-PACKAGE-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			REQUIRED_PACKAGE_ELEMENT_REFS cloned = new REQUIRED_PACKAGE_ELEMENT_REFS(_elementName);
			foreach (REQUIRED_PACKAGE_ELEMENT_REF rvalue in this.m_REQUIRED_PACKAGE_ELEMENT_REF)
			{
				// Each child goes through XmlObjectBase.Clone and is cast back, keeping the copied
				// list in the original order.
				cloned.m_REQUIRED_PACKAGE_ELEMENT_REF.Add((REQUIRED_PACKAGE_ELEMENT_REF)((XmlObjectBase)rvalue).Clone());
			}
			return cloned;
		}
		protected XmlObjectCollection<REQUIRED_PACKAGE_ELEMENT_REF> m_REQUIRED_PACKAGE_ELEMENT_REF;
		public XmlObjectCollection<REQUIRED_PACKAGE_ELEMENT_REF> REQUIRED_PACKAGE_ELEMENT_REF
		{
			get { return m_REQUIRED_PACKAGE_ELEMENT_REF; }
		}
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region IXmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
