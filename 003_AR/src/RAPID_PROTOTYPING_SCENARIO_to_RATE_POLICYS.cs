/*
 * Three classes map elements of the AUTOSAR r4.0 XML schema to objects on the LiquidTechnologies
 * runtime. The first is a scenario element with identity attributes and optional child elements.
 * The second is a reference element whose text is a slash-separated path, and the third is a
 * container holding a list of policy elements. Each constructor stores the XML tag name and then
 * calls Init, which resets every declared field. Child-setting properties rename the assigned
 * child to its fixed tag before storing it. Clone rebuilds an object through the same constructor
 * and copies child elements through their own Clone methods.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Registers the class with the runtime as a sequence element with this tag and namespace. Its
	/// children are held as separate fields, each null until assigned, except SHORT_NAME.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAPID-PROTOTYPING-SCENARIO", "http://autosar.org/schema/r4.0", true /*InheritedElement*/, false /*ChoiceElement*/, false)]
	public class RAPID_PROTOTYPING_SCENARIO : XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings, and null means the attribute is unset.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Only SHORT_NAME is created in Init, and its setter rejects null. Every other child field
		/// starts null and stays null until assigned.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected HOST_SYSTEM_REF m_HOST_SYSTEM_REF;
		protected RPT_CONTAINERS m_RPT_CONTAINERS;
		protected RPT_PROFILES m_RPT_PROFILES;
		protected RPT_SYSTEM_REF m_RPT_SYSTEM_REF;
		
		//constructors
		public RAPID_PROTOTYPING_SCENARIO()
		: base()
		{
			_elementName = "RAPID-PROTOTYPING-SCENARIO";
			// Init runs after _elementName is stored, so the default fields exist before any
			// property is read.
			Init();
		}
		/// <summary>
		/// Lets a parent hold this type under another tag name. The name is stored before Init, as
		/// in the default constructor.
		/// </summary>
		public RAPID_PROTOTYPING_SCENARIO(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		//methods
		protected override void Init()
		{
			//Initialise fields and properties
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The default short name gets the same element name that the SHORT_NAME setter assigns
			// to replacements.
			m_SHORT_NAME = new IDENTIFIER((string)("SHORT-NAME"));
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HOST_SYSTEM_REF = null;
			m_RPT_CONTAINERS = null;
			m_RPT_PROFILES = null;
			m_RPT_SYSTEM_REF = null;
		}
		//methods
		public override object Clone()
		{
			// The element-name constructor keeps the copy's tag and runs Init. Init creates a
			// fresh SHORT_NAME, which the steps below replace.
			RAPID_PROTOTYPING_SCENARIO obj = new RAPID_PROTOTYPING_SCENARIO(_elementName);
			// Strings are immutable, so sharing the attribute values is enough. The child elements
			// below are copied with their own Clone, so the copy and the original never share a
			// child object.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Clearing first means a null source field gives a null field in the copy, not the
			// default SHORT_NAME made by Init.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
			}
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
			}
			obj.m_DESC = null;
			if (m_DESC != null)
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
			}
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				obj.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
			}
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
			}
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
			}
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
			}
			obj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				obj.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
			}
			obj.m_HOST_SYSTEM_REF = null;
			if (m_HOST_SYSTEM_REF != null)
			{
				obj.m_HOST_SYSTEM_REF = (HOST_SYSTEM_REF) ((XmlObjectBase) m_HOST_SYSTEM_REF).Clone();
			}
			obj.m_RPT_CONTAINERS = null;
			if (m_RPT_CONTAINERS != null)
			{
				obj.m_RPT_CONTAINERS = (RPT_CONTAINERS) ((XmlObjectBase) m_RPT_CONTAINERS).Clone();
			}
			obj.m_RPT_PROFILES = null;
			if (m_RPT_PROFILES != null)
			{
				obj.m_RPT_PROFILES = (RPT_PROFILES) ((XmlObjectBase) m_RPT_PROFILES).Clone();
			}
			obj.m_RPT_SYSTEM_REF = null;
			if (m_RPT_SYSTEM_REF != null)
			{
				obj.m_RPT_SYSTEM_REF = (RPT_SYSTEM_REF) ((XmlObjectBase) m_RPT_SYSTEM_REF).Clone();
			}
			return obj;
		}
/// <summary>
/// TargetNamespace and Namespace return the same AUTOSAR r4.0 namespace string.
/// </summary>
protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}
		//AttributeElements
		[AttributeInfoPrimitiveAttribute("S", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears the attribute and skips whitespace handling.
				if (null == value)
				{
					m_S = null;
					return;
				}
				// The Preserve rule named in the attribute declaration is applied before storing.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
					return;
				}
				// Restriction 1 belongs to T, whose declared pattern is a four-two-two digit date,
				// optionally followed by T, a time of day, and either Z or a signed hh:mm offset.
				// The check sees the raw value, before Preserve runs.
				CheckAttributeRestriction(1 /*Attribute T*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value)
				{
					m_UUID = null;
					return;
				}
				// UUID has no restriction check, only whitespace handling.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		//Elements
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null short name throws here, which keeps the mandatory element present. Any
				// non-null child is renamed to SHORT-NAME, whatever tag it carried before.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = (IDENTIFIER) value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName acts on the passed object itself, so the caller's instance now
				// carries the tag SHORT-NAME-FRAGMENTS.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Like the other optional children, assigning null removes the child instead of
				// throwing.
				if (null == value)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (null == value)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (null == value)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = (CATEGORY_STRING) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (null == value)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = (ADMIN_DATA) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (null == value)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = (DOCUMENTATION_BLOCK) value;
			}
		}
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (null == value)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = (ANNOTATIONS) value;
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (null == value)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = (VARIATION_POINT) value;
			}
		}
		public HOST_SYSTEM_REF HOST_SYSTEM_REF
		{
			get
			{
				return m_HOST_SYSTEM_REF;
			}
			set
			{
				if (null == value)
				{
					m_HOST_SYSTEM_REF = null;
					return;
				}
				SetElementName(value, "HOST-SYSTEM-REF");
				m_HOST_SYSTEM_REF = (HOST_SYSTEM_REF) value;
			}
		}
		public RPT_CONTAINERS RPT_CONTAINERS
		{
			get
			{
				return m_RPT_CONTAINERS;
			}
			set
			{
				if (null == value)
				{
					m_RPT_CONTAINERS = null;
					return;
				}
				SetElementName(value, "RPT-CONTAINERS");
				m_RPT_CONTAINERS = (RPT_CONTAINERS) value;
			}
		}
		public RPT_PROFILES RPT_PROFILES
		{
			get
			{
				return m_RPT_PROFILES;
			}
			set
			{
				if (null == value)
				{
					m_RPT_PROFILES = null;
					return;
				}
				SetElementName(value, "RPT-PROFILES");
				m_RPT_PROFILES = (RPT_PROFILES) value;
			}
		}
		public RPT_SYSTEM_REF RPT_SYSTEM_REF
		{
			get
			{
				return m_RPT_SYSTEM_REF;
			}
			set
			{
				if (null == value)
				{
					m_RPT_SYSTEM_REF = null;
					return;
				}
				SetElementName(value, "RPT-SYSTEM-REF");
				m_RPT_SYSTEM_REF = (RPT_SYSTEM_REF) value;
			}
		}

		//internal utility methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the object itself, as the instance is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

//IREF
namespace AR
{
	/// <summary>
	/// Unlike the other two classes, this one is flagged as a choice element. It has no child
	/// elements, only string attributes, a DEST enumeration and a text value.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RATE-BASED-MONITORED-EVENT-REF", "http://autosar.org/schema/r4.0", true /*InheritedElement*/, true /*ChoiceElement*/, false)]
	public class RATE_BASED_MONITORED_EVENT_REF : XmlCommonBase, IREF , LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it always holds a value. Init sets it to the
		/// DIAGNOSTIC-EVENT-NEEDS member.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, holding the reference path checked in PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		public RATE_BASED_MONITORED_EVENT_REF()
		: base()
		{
			_elementName = "RATE-BASED-MONITORED-EVENT-REF";
			Init();
		}
		public RATE_BASED_MONITORED_EVENT_REF(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		//methods
		protected override void Init()
		{
			//Initialise fields and properties
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = (Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM)Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS;
			_primitiveValue = "";
		}
		//methods
		public override System.Object Clone()
		{
			// Every field is a string or an enum, so copying field by field yields an independent
			// object with no shared mutable state.
			RATE_BASED_MONITORED_EVENT_REF obj = new RATE_BASED_MONITORED_EVENT_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}
		//AttributeElements
		[AttributeInfoPrimitiveAttribute("S", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
					return;
				}
				// Same T check as in the scenario class: the restriction comes before Preserve.
				CheckAttributeRestriction(1 /*Attribute T*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// The property is named base_ because base is a C# keyword. It still maps to the XML
		/// attribute BASE.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (null == value)
				{
					m_BASE = null;
					return;
				}
				// Restriction 2 belongs to BASE, whose declared pattern is a letter followed by
				// letters, digits or underscores, as in Base_1. The restriction numbers follow the
				// attribute declaration order, counting from S as zero.
				CheckAttributeRestriction(2 /*Attribute BASE*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (null == value)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT_VALUE has no restriction check, only whitespace handling.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("INDEX", @"", true /*Required*/, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (null == value)
				{
					m_INDEX = null;
					return;
				}
				// Restriction 4 belongs to INDEX. Its declared pattern allows 0, a decimal with no
				// leading zero and an optional plus such as +12, hex such as 0x1F, binary such as
				// 0b101, or octal with a leading zero such as 017.
				CheckAttributeRestriction(4 /*Attribute INDEX*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnumAttribute("DEST", @"", typeof(AR.Enumerations), "DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is made here: any value of the enum type, including a cast number
				// outside its named members, is stored as given.
				m_DEST = value;
			}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, Preserve runs before the restriction check here,
				// so the pattern sees the value exactly as stored. The pattern allows
				// slash-separated segments, each a letter followed by up to 127 letters, digits or
				// underscores (1 to 128 characters), with an optional leading slash, as in
				// /Pkg/Event_1.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		//internal utility methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

namespace AR
{
	/// <summary>
	/// Wraps any number of COUPLING-PORT-RATE-POLICY elements under one RATE-POLICYS tag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RATE-POLICYS", "http://autosar.org/schema/r4.0", true /*InheritedElement*/, false /*ChoiceElement*/, false)]
	public class RATE_POLICYS : XmlCommonBase
	{
		protected XmlObjectCollection<COUPLING_PORT_RATE_POLICY> m_COUPLING_PORT_RATE_POLICY;
		public RATE_POLICYS()
		: base()
		{
			_elementName = "RATE-POLICYS";
			Init();
		}
		public RATE_POLICYS(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		//methods
		protected override void Init()
		{
			//Initialise fields and properties
			Registration.iRegistrationIndicator = 0;
			// The collection is created once here with a minimum of zero items and the child tag
			// name. An empty RATE-POLICYS is allowed, and the list is never null after
			// construction.
			m_COUPLING_PORT_RATE_POLICY = new XmlObjectCollection<COUPLING_PORT_RATE_POLICY>((string)("COUPLING-PORT-RATE-POLICY"), @"http://autosar.org/schema/r4.0", 0 /*minOccurs*/, -1 /*maxOccurs*/, false /*choice*/);
		}
		//methods
		public override object Clone()
		{
			RATE_POLICYS obj = new RATE_POLICYS(_elementName);
			// Each item is cloned and appended, in source order, to the empty collection that the
			// new object's Init created. An empty source gives an empty copy.
			foreach (COUPLING_PORT_RATE_POLICY item in m_COUPLING_PORT_RATE_POLICY)
			{
				obj.m_COUPLING_PORT_RATE_POLICY.Add((COUPLING_PORT_RATE_POLICY) ((XmlObjectBase) item).Clone());
			}
			return obj;
		}
protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}
		//Elements
public XmlObjectCollection<COUPLING_PORT_RATE_POLICY> COUPLING_PORT_RATE_POLICY
{
	// The property is read-only, so callers add or remove policies through the returned collection
	// rather than replacing it.
	get
	{
		return this.m_COUPLING_PORT_RATE_POLICY;
	}
}

		//internal utility methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the object itself, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
