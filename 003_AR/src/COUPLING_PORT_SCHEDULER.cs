/*
 * Models a COUPLING-PORT-SCHEDULER element with three string attributes (S, T, UUID), a mandatory
 * SHORT-NAME child and nine optional children, among them LONG-NAME, ADMIN-DATA, PORT-SCHEDULER
 * and PREDECESSOR-REFS. Init leaves every attribute and optional child null but creates a
 * SHORT-NAME identifier, so a new object already carries its mandatory child. Each child setter
 * gives an assigned non-null object the element name of its slot before storing it. Clone walks
 * the same fields and clones each non-null child, so the copy shares no child objects with the
 * source.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-SCHEDULER", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class COUPLING_PORT_SCHEDULER : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Fields

		/// <summary>
		/// Attribute values; each setter stores null as is and passes any other value through
		/// WhitespaceUtils.Preserve.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// This is the only child Init creates; every other child field below starts null and is
		/// filled only through its setter or Clone.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSBbQ m_ANNOTATIONS;
		protected AR.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM m_PORT_SCHEDULER;
		/// <summary>
		/// This is the last child that Clone copies. A new child needs a field, an Init reset, a
		/// setter that calls SetElementName and a matching block in Clone.
		/// </summary>
		protected AR.PREDECESSOR_REFS m_PREDECESSOR_REFS;

		#endregion

		#region Constructors

		public COUPLING_PORT_SCHEDULER()
		{
			_elementName = "COUPLING-PORT-SCHEDULER";
			Init();
		}

		public COUPLING_PORT_SCHEDULER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion 
			
		#region Methods

		/// <summary>
		/// Runs from both constructors after the element name is set, and also writes the static
		/// Registration.iRegistrationIndicator, as the other classes shown do.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the element name SHORT-NAME, the same name the SHORT_NAME setter gives
			// to replacement values.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_PORT_SCHEDULER = null;
			m_PREDECESSOR_REFS = null;

		}

		public override object Clone()
		{
			// Constructing through the element-name overload runs Init, so the copy briefly holds
			// its own fresh SHORT-NAME until it is overwritten below.
			AR.COUPLING_PORT_SCHEDULER newVal = new AR.COUPLING_PORT_SCHEDULER(_elementName);


			// Strings are immutable, so sharing these references is enough to copy the attributes.
			newVal.m_S = this.m_S;
			newVal.m_T = this.m_T;
			newVal.m_UUID = this.m_UUID;
			// Each child is reset to null and then replaced by a clone only when the source has
			// one. An absent child stays absent, and the default identifier from Init is dropped.
			newVal.m_SHORT_NAME = null;

			if (m_SHORT_NAME != null)
			{
				newVal.m_SHORT_NAME = (AR.IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();

			}
			newVal.m_SHORT_NAME_FRAGMENTS = null;

			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newVal.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();

			}
			newVal.m_LONG_NAME = null;

			if (m_LONG_NAME != null)
			{
				newVal.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();

			}
			newVal.m_DESC = null;

			if (m_DESC != null)
			{
				newVal.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();

			}
			newVal.m_CATEGORY = null;

			if (m_CATEGORY != null)
			{
				newVal.m_CATEGORY = (AR.CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();

			}
			newVal.m_ADMIN_DATA = null;

			if (m_ADMIN_DATA != null)
			{
				newVal.m_ADMIN_DATA = (AR.ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();

			}
			newVal.m_INTRODUCTION = null;

			if (m_INTRODUCTION != null)
			{
				newVal.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();

			}
			newVal.m_ANNOTATIONS = null;

			if (m_ANNOTATIONS != null)
			{
				newVal.m_ANNOTATIONS = (AR.ANNOTATIONSBbQ)((XmlObjectBase)m_ANNOTATIONS).Clone();

			}
			newVal.m_PORT_SCHEDULER = null;

			if (m_PORT_SCHEDULER != null)
			{
				newVal.m_PORT_SCHEDULER = (AR.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM)((XmlObjectBase)m_PORT_SCHEDULER).Clone();

			}
			newVal.m_PREDECESSOR_REFS = null;

			if (m_PREDECESSOR_REFS != null)
			{
				newVal.m_PREDECESSOR_REFS = (AR.PREDECESSOR_REFS)((XmlObjectBase)m_PREDECESSOR_REFS).Clone();

			}
			return newVal;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
		
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);

				m_S = value;

			}
		}

		/// <summary>
		/// The pattern here takes a four-digit year, a two-digit month and a two-digit day. These
		/// can be followed by T with an hh:mm:ss time ending in Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
		
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Null skips this check; a non-null value goes to CheckAttributeRestriction with
				// index 1 before whitespace handling, so the check sees the raw string.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}
		
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;

			}
		}

		/// <summary>
		/// This is the one child declared with ElementInfoSeqClsMnd, and unlike the optional
		/// children its setter does not simply store null.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
		
			set
			{
				// The value, even null, is passed with the property name to Throw_IfPropertyIsNull
				// before anything is stored; the null test below only guards the SetElementName
				// call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the incoming identifier the element name SHORT-NAME, whatever name it
					// was constructed with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS), 0)]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		
			// Null clears the child; any other object first gets the element name of this slot,
			// and then it is stored. The remaining optional setters below follow the same rule.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
		
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
		
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
		
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
		
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSBbQ), 0)]
		public AR.ANNOTATIONSBbQ ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
		
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary>
		/// This slot holds an ETHERNET_COUPLING_PORT_SCHEDULER_ENUM child object, not a plain
		/// string, and Clone copies it like the other children.
		/// </summary>
		[ElementInfoSeqClsOpt("PORT-SCHEDULER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM), 0)]
		public AR.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM PORT_SCHEDULER
		{
			get
			{
				return m_PORT_SCHEDULER;
			}
		
			set
			{
				if (value == null)
				{
					m_PORT_SCHEDULER = null;
				}
				else
				{
					SetElementName(value, "PORT-SCHEDULER");
					m_PORT_SCHEDULER = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PREDECESSOR-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.PREDECESSOR_REFS), 0)]
		public AR.PREDECESSOR_REFS PREDECESSOR_REFS
		{
			get
			{
				return m_PREDECESSOR_REFS;
			}
		
			set
			{
				if (value == null)
				{
					m_PREDECESSOR_REFS = null;
				}
				else
				{
					SetElementName(value, "PREDECESSOR-REFS");
					m_PREDECESSOR_REFS = value;
				}
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace both return the same r4.0 schema namespace used in every
		/// element attribute of this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Association Methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
