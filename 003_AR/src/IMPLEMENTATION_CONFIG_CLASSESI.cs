/*
 * Maps an XML element that holds a repeatable list of ECUC-IMPLEMENTATION-CONFIGURATION-CLASS
 * children, in the autosar.org r4.0 namespace, onto an object for the Liquid Technologies runtime.
 * The constructors store the element name and then call Init, which creates the empty child
 * collection. Clone makes a new instance the same way and fills it from this one's children, and
 * the property gives out that same collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", true , false, false )]
	public class IMPLEMENTATION_CONFIG_CLASSESI : XmlCommonBase 
	{
		/// <summary>
		/// Created in Init rather than where it is declared, so both constructors, the one Clone
		/// uses among them, start with an empty list.
		/// </summary>
		protected XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS;
		public IMPLEMENTATION_CONFIG_CLASSESI()
		{
			_elementName = "IMPLEMENTATION-CONFIG-CLASSES";
			Init();
		}
		
		public IMPLEMENTATION_CONFIG_CLASSESI (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
	Registration.iRegistrationIndicator = 0;
			
 			m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS = new XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS>("ECUC-IMPLEMENTATION-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			// The current element name is handed to the copy, so an element constructed under
			// another name keeps it.
			IMPLEMENTATION_CONFIG_CLASSESI item = new IMPLEMENTATION_CONFIG_CLASSESI(_elementName);
			
foreach (ECUC_IMPLEMENTATION_CONFIGURATION_CLASS child in m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS)
{
    // Each child enters the copy as its own Clone result, not as the shared instance, keeping the
    // original order.
    item.m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS.Add((ECUC_IMPLEMENTATION_CONFIGURATION_CLASS) child.Clone());
}
			return item;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		/// <summary>
		/// There is no setter, so changes to the children happen in place on this collection.
		/// </summary>
		public XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> ECUC_IMPLEMENTATION_CONFIGURATION_CLASS
		{
			get
			{
				return m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
