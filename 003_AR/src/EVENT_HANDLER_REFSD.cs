using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

/// <summary>
/// PDTYPE
/// </summary>
/// <summary>
/// PTYPE
/// </summary>

namespace AR
{
	// Begin element EVENT_HANDLER_REFSD
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_HANDLER_REFSD : XmlCommonBase
	{
		
		// Choices and Models		
		protected XmlObjectCollection<EVENT_HANDLER_REFD> m_EVENT_HANDLER_REF;

		// Constructors
		// ------------
		public EVENT_HANDLER_REFSD()
		{
			_elementName = "EVENT-HANDLER-REFS";
			Init();
		}

		public EVENT_HANDLER_REFSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// ------------

		protected override void Init()
		{
			// Initialisation			
			Registration.iRegistrationIndicator = 0;
			// Holds from zero to any number of EVENT_HANDLER_REFD children, so an empty list is
			// valid.
			m_EVENT_HANDLER_REF = new XmlObjectCollection<EVENT_HANDLER_REFD>("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			EVENT_HANDLER_REFSD result;
			result = new EVENT_HANDLER_REFSD( _elementName);
			// Each child is cloned through its field-by-field Clone, so the copy shares no child
			// objects and keeps their order.
			foreach(EVENT_HANDLER_REFD inst in m_EVENT_HANDLER_REF)
			{
				result.m_EVENT_HANDLER_REF.Add((EVENT_HANDLER_REFD)inst.Clone());
			}
			return result;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Attribute/Child Properties

		/// <summary>
		/// PDTYPE: "gEVENT_HANDLER_REFD"
		/// PTYPE: "vector"
		/// BASETYPE: "xs:string"
		/// KIND: "ELEMENTCHOICE"
		/// Description: 
		///             Fake Description (As ti was not possible to reverse engineer a meangingful description   
		/// </summary>
		public XmlObjectCollection<EVENT_HANDLER_REFD> EVENT_HANDLER_REF
		{
			// There is no setter; callers change the contents through the returned collection,
			// which Init creates.
			get
			{
				return m_EVENT_HANDLER_REF;
			}
		}
		#region Factory Methods

		#endregion

		public override string Namespace
		{
			get
			{
				// Namespace property
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	} // End element EVENT_HANDLER_REFSD
} // End namespace
