/*
 * Holds one send-completed event element in the r4.0 namespace: three string attributes plus a set
 * of child elements, each of which is another generated object. Init, called by both constructors,
 * leaves every child null except SHORT_NAME, which starts as an IDENTIFIER named SHORT-NAME. Each
 * child setter calls SetElementName on the incoming object with its XML tag before storing it.
 * Clone makes a deep copy: strings are shared, child objects are cloned one by one, and null
 * children stay null.
 */
using System;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-SEND-COMPLETED-EVENT", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_SEND_COMPLETED_EVENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Attribute fields; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Child element fields; all of them except this one start as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJH m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ACTIVATION_REASON_REPRESENTATION_REFE m_ACTIVATION_REASON_REPRESENTATION_REF;
		protected DISABLED_MODE_IREFSB m_DISABLED_MODE_IREFS;
		protected START_ON_EVENT_REFB m_START_ON_EVENT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected EVENT_SOURCE_REFC m_EVENT_SOURCE_REF;
		
		/// <summary>
		/// The parameterless constructor uses the event's own tag; the other one lets a parent hold
		/// this type under another element name.
		/// </summary>
		public DATA_SEND_COMPLETED_EVENT() : base()
		{
			_elementName = "DATA-SEND-COMPLETED-EVENT";
			Init();
		}
		public DATA_SEND_COMPLETED_EVENT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()  
		{
			// Writes the shared static Registration.iRegistrationIndicator before it resets the
			// fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME gets an object from the start, so reading it on a new event returns an
			// IDENTIFIER rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_DISABLED_MODE_IREFS = null;
			m_START_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_SOURCE_REF = null;
		}
		
		public override object Clone() 
		{
			// The constructor of the new object has already run Init, so each assignment below
			// replaces what Init put there, including the fresh SHORT_NAME.
			DATA_SEND_COMPLETED_EVENT tmp = new DATA_SEND_COMPLETED_EVENT(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			// Clearing the field first means that a null source child gives a null in the copy,
			// rather than the IDENTIFIER that Init created.
			tmp.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				// Each child is cloned through XmlObjectBase.Clone and cast back to its own type.
				// The copy therefore holds its own child objects rather than references to the
				// source's children.
				tmp.m_SHORT_NAME = (m_SHORT_NAME as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as IDENTIFIER;
			}
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				tmp.m_SHORT_NAME_FRAGMENTS = (m_SHORT_NAME_FRAGMENTS as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as SHORT_NAME_FRAGMENTSJH;
			}
			tmp.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				tmp.m_LONG_NAME = (m_LONG_NAME as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as MULTILANGUAGE_LONG_NAME;
			}
			tmp.m_DESC = null;
			if(m_DESC != null)
			{
				tmp.m_DESC = (m_DESC as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as MULTI_LANGUAGE_OVERVIEW_PARAGRAPH;
			}
			tmp.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				tmp.m_CATEGORY = (m_CATEGORY as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as CATEGORY_STRING;
			}
			tmp.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				tmp.m_ADMIN_DATA = (m_ADMIN_DATA as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as ADMIN_DATA;
			}
			tmp.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				tmp.m_INTRODUCTION = (m_INTRODUCTION as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as DOCUMENTATION_BLOCK;
			}
			tmp.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				tmp.m_ANNOTATIONS = (m_ANNOTATIONS as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as ANNOTATIONS;
			}
			tmp.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			if(m_ACTIVATION_REASON_REPRESENTATION_REF != null)
			{
				tmp.m_ACTIVATION_REASON_REPRESENTATION_REF = (m_ACTIVATION_REASON_REPRESENTATION_REF as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as ACTIVATION_REASON_REPRESENTATION_REFE;
			}
			tmp.m_DISABLED_MODE_IREFS = null;
			if(m_DISABLED_MODE_IREFS != null)
			{
				tmp.m_DISABLED_MODE_IREFS = (m_DISABLED_MODE_IREFS as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as DISABLED_MODE_IREFSB;
			}
			tmp.m_START_ON_EVENT_REF = null;
			if(m_START_ON_EVENT_REF != null)
			{
				tmp.m_START_ON_EVENT_REF = (m_START_ON_EVENT_REF as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as START_ON_EVENT_REFB;
			}
			tmp.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				tmp.m_VARIATION_POINT = (m_VARIATION_POINT as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as VARIATION_POINT;
			}
			tmp.m_EVENT_SOURCE_REF = null;
			if(m_EVENT_SOURCE_REF != null)
			{
				tmp.m_EVENT_SOURCE_REF = (m_EVENT_SOURCE_REF as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as EVENT_SOURCE_REFC;
			}
			return tmp;
		}
		
		
		/// <summary>
		/// The target namespace is fixed and is the same string that Namespace returns.
		/// </summary>
		protected override string TargetNamespace
	    {
	        get 
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }
		/// <summary>
		/// Gets or sets the 'xml attribute' S
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null clears the attribute and skips everything else; any other value passes
				// through WhitespaceUtils.Preserve, and S has no pattern check.
				if(value == null)
				{
					m_S = null;
					return;
				}
				
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' T
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// T must be a date, optionally followed by a time and a Z or a signed hh:mm
				// offset; the check sees the value as it was given, before Preserve runs.
				CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' UUID
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// UUID has no pattern in its attribute info, so any non-null string is stored
				// after Preserve.
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
			}
		}
		/// <summary>
		/// SHORT_NAME Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Here a null does not simply clear the field as it does for the optional
				// children. It is first passed to Throw_IfPropertyIsNull, and only a non-null
				// value has its name set to SHORT-NAME before the assignment.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public AR.SHORT_NAME_FRAGMENTSJH SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// All the optional children follow one pattern: a null clears the field and
				// returns early, and any other object is renamed and stored. The object is kept by
				// reference, not copied, so later edits the caller makes to it show up here.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag comes from this property, not from the name the object was created with,
				// so an object built as a different element is renamed here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// LONG_NAME Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// DESC Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		/// <summary>
		/// CATEGORY Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		/// <summary>
		/// ADMIN_DATA Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		/// <summary>
		/// INTRODUCTION Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		public AR.ACTIVATION_REASON_REPRESENTATION_REFE ACTIVATION_REASON_REPRESENTATION_REF
		{
			get
			{
				return m_ACTIVATION_REASON_REPRESENTATION_REF;
			}
			set
			{
				if(value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
					return;
				}
				// This reference child follows the same rule as the other optional children: null
				// clears it, and anything else is renamed to this property's tag.
				SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
				m_ACTIVATION_REASON_REPRESENTATION_REF = value;
			}
		}
		public AR.DISABLED_MODE_IREFSB DISABLED_MODE_IREFS
		{
			get
			{
				return m_DISABLED_MODE_IREFS;
			}
			set
			{
				if(value == null)
				{
					m_DISABLED_MODE_IREFS = null;
					return;
				}
				SetElementName(value, "DISABLED-MODE-IREFS");
				m_DISABLED_MODE_IREFS = value;
			}
		}
		public AR.START_ON_EVENT_REFB START_ON_EVENT_REF
		{
			get
			{
				return m_START_ON_EVENT_REF;
			}
			set
			{
				if(value == null)
				{
					m_START_ON_EVENT_REF = null;
					return;
				}
				SetElementName(value, "START-ON-EVENT-REF");
				m_START_ON_EVENT_REF = value;
			}
		}
		/// <summary>
		/// VARIATION_POINT Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		public AR.EVENT_SOURCE_REFC EVENT_SOURCE_REF
		{
			get
			{
				return m_EVENT_SOURCE_REF;
			}
			set
			{
				if(value == null)
				{
					m_EVENT_SOURCE_REF = null;
					return;
				}
				SetElementName(value, "EVENT-SOURCE-REF");
				m_EVENT_SOURCE_REF = value;
			}
		}
		
		/// <summary>
		/// Namespace is the same fixed string as TargetNamespace, so no instance can report a
		/// different namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the object itself, because it is its own serializable base.
			return this;
		}
		
		
	}
}
