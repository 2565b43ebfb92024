/*
 * Holds one I-SIGNAL-TRIGGERING element of the r4.0 AUTOSAR schema as in-memory fields, with
 * attributes on the class and its properties telling the Liquid runtime how each member maps to
 * XML names and namespace. Both constructors set the element name and then call Init, which
 * restores the default state. Attribute setters run any pattern check and whitespace handling
 * before storing, and child-element setters rename the assigned object to its expected tag. Clone
 * builds a deep copy under the same element name.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"I-SIGNAL-TRIGGERING",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class I_SIGNAL_TRIGGERING : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID XML attributes; Init sets them to null, and each
		/// setter accepts null to clear them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child that Init creates, so a new object already has this
		/// mandatory element; its setter also passes every value to Throw_IfPropertyIsNull.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional child elements; Init sets them to null, and their setters store null to clear
		/// them.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected I_SIGNAL_GROUP_REFB m_I_SIGNAL_GROUP_REF;
		protected I_SIGNAL_PORT_REFS m_I_SIGNAL_PORT_REFS;
		protected I_SIGNAL_REFB m_I_SIGNAL_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		public I_SIGNAL_TRIGGERING()
		{
			// Default tag for this type; the string constructor below lets the same class be used
			// under another element name.
			_elementName = "I-SIGNAL-TRIGGERING";
			Init();
		}

		public I_SIGNAL_TRIGGERING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Reset on every construction, since both constructors reach it through Init.
			Registration.iRegistrationIndicator = 0;
        	m_S = null;
        	m_T = null;
        	m_UUID = null;

			// Created with its tag already set to SHORT-NAME, matching what the SHORT_NAME setter
			// would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_I_SIGNAL_GROUP_REF = null;
			m_I_SIGNAL_PORT_REFS = null;
			m_I_SIGNAL_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// The copy keeps this object's _elementName, so it uses the same tag. The strings are
			// immutable and are shared; every child object is cloned, so editing the copy's
			// children leaves the original alone.
			I_SIGNAL_TRIGGERING result = new I_SIGNAL_TRIGGERING(_elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_UUID = m_UUID;
			// Each child is first set to null and cloned only when the source field is non-null,
			// so absent elements stay absent in the copy.
			result.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				result.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			result.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			result.m_DESC = null;
			if (m_DESC != null)
			{
				result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			result.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				result.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			result.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			result.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			result.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				result.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			result.m_I_SIGNAL_GROUP_REF = null;
			if (m_I_SIGNAL_GROUP_REF != null)
			{
				result.m_I_SIGNAL_GROUP_REF = (I_SIGNAL_GROUP_REFB)m_I_SIGNAL_GROUP_REF.Clone();
			}
			result.m_I_SIGNAL_PORT_REFS = null;
			if (m_I_SIGNAL_PORT_REFS != null)
			{
				result.m_I_SIGNAL_PORT_REFS = (I_SIGNAL_PORT_REFS)m_I_SIGNAL_PORT_REFS.Clone();
			}
			result.m_I_SIGNAL_REF = null;
			if (m_I_SIGNAL_REF != null)
			{
				result.m_I_SIGNAL_REF = (I_SIGNAL_REFB)m_I_SIGNAL_REF.Clone();
			}
			result.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				result.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return result;
		}

		/// <summary>
		/// Same URI that Namespace returns and that the class attribute names.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitiveAttribute(
			"S",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling; any other value goes
				// through WhitespaceUtils.Preserve, matching the Preserve rule declared above.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(
			"T",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string T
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
				// The raw value is checked against restriction 1 before whitespace handling. It
				// must have the shape of a four-digit, two-digit and two-digit group joined by
				// dashes, optionally followed by T, a clock time, and either Z or a signed hh:mm
				// offset. A value of only a date part passes, while a time without the date part
				// does not.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(
			"UUID",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
		public string UUID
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

		[ElementInfoSeqClsMnd(
			"SHORT-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(IDENTIFIER),
			false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null check is passed to Throw_IfPropertyIsNull before the value is renamed
				// or stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned object to SHORT-NAME, so an IDENTIFIER built under
					// another tag is written under this one.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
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
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Same rename-then-store pattern as the other optional children, using this
				// property's own tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"LONG-NAME",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
					return;
				}
				// Each optional child setter renames its value to the tag given in its ElementInfo
				// attribute before storing it.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"DESC",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"CATEGORY",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"ADMIN-DATA",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"INTRODUCTION",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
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
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// ANNOTATIONS uses the same rename step although no ElementInfo attribute is
				// declared on it.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public I_SIGNAL_GROUP_REFB I_SIGNAL_GROUP_REF
		{
			get
			{
				return m_I_SIGNAL_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_I_SIGNAL_GROUP_REF = null;
					return;
				}
				// The tag is I-SIGNAL-GROUP-REF even though the stored type is
				// I_SIGNAL_GROUP_REFB.
				SetElementName(value, "I-SIGNAL-GROUP-REF");
				m_I_SIGNAL_GROUP_REF = value;
			}
		}

		public I_SIGNAL_PORT_REFS I_SIGNAL_PORT_REFS
		{
			get
			{
				return m_I_SIGNAL_PORT_REFS;
			}
			set
			{
				if (value == null)
				{
					m_I_SIGNAL_PORT_REFS = null;
					return;
				}
				// A single I_SIGNAL_PORT_REFS object holds the port references and is stored as
				// one child element.
				SetElementName(value, "I-SIGNAL-PORT-REFS");
				m_I_SIGNAL_PORT_REFS = value;
			}
		}

		public I_SIGNAL_REFB I_SIGNAL_REF
		{
			get
			{
				return m_I_SIGNAL_REF;
			}
			set
			{
				if (value == null)
				{
					m_I_SIGNAL_REF = null;
					return;
				}
				// The tag is I-SIGNAL-REF for the I_SIGNAL_REFB type, in the same way as the group
				// reference above.
				SetElementName(value, "I-SIGNAL-REF");
				m_I_SIGNAL_REF = value;
			}
		}

		[ElementInfoSeqClsOpt(
			"VARIATION-POINT",
			"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// VARIATION-POINT is the last child in this class's field order and is handled
				// like the other optional children.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Hard-coded and identical to TargetNamespace, so the object reports one namespace in both
		/// places.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
