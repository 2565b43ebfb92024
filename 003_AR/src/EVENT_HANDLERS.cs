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
	// Begin element EVENT_HANDLERS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-HANDLERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_HANDLERS : XmlCommonBase
	{
		
		// Choices and Models		
		protected XmlObjectCollection<EVENT_HANDLER> m_EVENT_HANDLER;

		// Constructors
		// ------------
		public EVENT_HANDLERS()
		{
			_elementName = "EVENT-HANDLERS";
			Init();
		}

		public EVENT_HANDLERS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// ------------

		protected override void Init()
		{
			// Initialisation			
			Registration.iRegistrationIndicator = 0;
			// Holds from zero to any number of EVENT-HANDLER children, so an empty list is valid.
			m_EVENT_HANDLER = new XmlObjectCollection<EVENT_HANDLER>("EVENT-HANDLER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			EVENT_HANDLERS result;
			result = new EVENT_HANDLERS( _elementName);
			// Each child is cloned in turn, so the copy shares no child objects with this list and
			// keeps their order.
			foreach(EVENT_HANDLER inst in m_EVENT_HANDLER)
			{
				result.m_EVENT_HANDLER.Add((EVENT_HANDLER)inst.Clone());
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
		/// PDTYPE: "gEVENT_HANDLER"
		/// PTYPE: "vector"
		/// BASETYPE: "xs:string"
		/// KIND: "ELEMENTCHOICE"
		/// Description: 
		///             Fake Description (As ti was not possible to reverse engineer a meangingful description   
		/// </summary>
		public XmlObjectCollection<EVENT_HANDLER> EVENT_HANDLER
		{
			// There is no setter; callers change the contents through the returned collection,
			// which Init creates.
			get
			{
				return m_EVENT_HANDLER;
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

	} // End element EVENT_HANDLERS
} // End namespace
