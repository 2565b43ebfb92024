/*
 * Holds an XML element in the AUTOSAR r4.0 namespace whose only content is a list of component
 * documentation children. Init creates the list once with its child tag and namespace, and the
 * read-only property hands out that same list, so callers add and remove items on it directly.
 * Clone builds a new instance under the same element name and deep-clones every item into the new
 * list.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-DOCUMENTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODULE_DOCUMENTATIONS : XmlCommonBase
	{
		protected XmlObjectCollection<SW_COMPONENT_DOCUMENTATION> m_SW_COMPONENT_DOCUMENTATION;

		public BSW_MODULE_DOCUMENTATIONS()
		{
			_elementName = "BSW-MODULE-DOCUMENTATIONS";
			Init();
		}

		public BSW_MODULE_DOCUMENTATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The list is created here and never replaced, so the property never returns null and
			// an empty list stands for no children.
			m_SW_COMPONENT_DOCUMENTATION = new XmlObjectCollection<SW_COMPONENT_DOCUMENTATION>(
				"SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			BSW_MODULE_DOCUMENTATIONS objectRef = new BSW_MODULE_DOCUMENTATIONS(_elementName);
			
			// Each item is cloned on its own, so changing an item in the copy leaves the original
			// untouched.
			foreach (SW_COMPONENT_DOCUMENTATION item in m_SW_COMPONENT_DOCUMENTATION)
			{
				objectRef.m_SW_COMPONENT_DOCUMENTATION.Add((SW_COMPONENT_DOCUMENTATION)(((XmlObjectBase)item).Clone()));
			}
			

			return objectRef;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<SW_COMPONENT_DOCUMENTATION> SW_COMPONENT_DOCUMENTATION
		{
			get
			{
				return m_SW_COMPONENT_DOCUMENTATION;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
