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
	// Begin element EVENT_HANDLER_REFS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_HANDLER_REFS : XmlCommonBase
	{
		
		// Choices and Models		
		protected XmlObjectCollection<EVENT_HANDLER_REF> m_EVENT_HANDLER_REF;

		// Constructors
		// ------------
		public EVENT_HANDLER_REFS()
		{
			_elementName = "EVENT-HANDLER-REFS";
			Init();
		}

		public EVENT_HANDLER_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// ------------

		protected override void Init()
		{
			// Initialisation			
			Registration.iRegistrationIndicator = 0;
			// Holds from zero to any number of EVENT-HANDLER-REF children, so an empty list is
			// valid.
			m_EVENT_HANDLER_REF = new XmlObjectCollection<EVENT_HANDLER_REF>("EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			EVENT_HANDLER_REFS result;
			result = new EVENT_HANDLER_REFS( _elementName);
			// Each child is cloned in turn, so the copy shares no child objects with this list and
			// keeps their order.
			foreach(EVENT_HANDLER_REF inst in m_EVENT_HANDLER_REF)
			{
				result.m_EVENT_HANDLER_REF.Add((EVENT_HANDLER_REF)inst.Clone());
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
		/// PDTYPE: "gEVENT_HANDLER_REF"
		/// PTYPE: "vector"
		/// BASETYPE: "xs:string"
		/// KIND: "ELEMENTCHOICE"
		/// Description: 
		///             Fake Description (As ti was not possible to reverse engineer a meangingful description   
		/// </summary>
		public XmlObjectCollection<EVENT_HANDLER_REF> EVENT_HANDLER_REF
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

	} // End element EVENT_HANDLER_REFS
} // End namespace
