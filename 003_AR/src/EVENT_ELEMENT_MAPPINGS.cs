/*
 * Holds an EVENT-ELEMENT-MAPPINGS element in the AUTOSAR r4.0 namespace as a list of signal-based
 * event element to I-signal triggering mappings. Init creates the empty collection once each
 * constructor has set the element name. Clone rebuilds the list in a new instance from each
 * mapping's own Clone. Callers add mappings through the accessor, which returns the stored
 * collection.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_ELEMENT_MAPPINGS : XmlCommonBase
	{
		protected XmlObjectCollection<SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING> m_SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING;

		#region Constructors

		public EVENT_ELEMENT_MAPPINGS()
		{
			_elementName = "EVENT-ELEMENT-MAPPINGS";
			Init();
		}
		
		public EVENT_ELEMENT_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the group collections in the deployment classes, this collection is given the
			// r4.0 namespace and false as its last argument, because its items are elements rather
			// than groups.
			m_SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING = new XmlObjectCollection<SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING>("SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion
	
		public override object Clone()
		{
			// The new instance gets this object's element name, and its collection is filled from
			// the loop below.
			EVENT_ELEMENT_MAPPINGS b = new EVENT_ELEMENT_MAPPINGS(_elementName);
			foreach (SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING p in m_SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING)
			{
				b.m_SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING.Add((AR.SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING)p.Clone());
			}
			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region Accessor Methods

		/// <summary>
		/// Read-only property over mutable storage: edits to the returned collection are edits to
		/// this element.
		/// </summary>
		public XmlObjectCollection<SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING> SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING
		{
			get
			{
				return m_SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING;
			}
		}

		#endregion
		#region XmlObjectInterface

		/// <summary>
		/// Namespace of this element object's XML "type" or its ancestry, as specified in the AUTOSAR schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		#endregion
	}
}
