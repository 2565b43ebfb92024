/*
 * Models an E-2-E-PROFILE-CONFIGURATION-SET element. It has string attributes S, T and UUID, a
 * mandatory SHORT-NAME identifier and optional children, ending with the
 * E_2_E_PROFILE_CONFIGURATIONS container. Init, run by both constructors, creates a fresh
 * SHORT-NAME IDENTIFIER and leaves every other field null, so a new object has a name slot but no
 * optional children. Each child setter treats null as clearing its slot; any other value goes to
 * SetElementName with its element name before it is stored. Clone shares the strings and clones
 * each child that is present, so the copy shares no child object with the original.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"E-2-E-PROFILE-CONFIGURATION-SET",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false
	)]
	public class E_2_E_PROFILE_CONFIGURATION_SET : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init sets this to a new IDENTIFIER rather than null. The setter passes every value to
		/// Throw_IfPropertyIsNull first.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_HB m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_FA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected E_2_E_PROFILE_CONFIGURATIONS m_E_2_E_PROFILE_CONFIGURATIONS;

		public E_2_E_PROFILE_CONFIGURATION_SET()
		{
			_elementName = "E-2-E-PROFILE-CONFIGURATION-SET";
			Init();
		}

		public E_2_E_PROFILE_CONFIGURATION_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_E_2_E_PROFILE_CONFIGURATIONS = null;
		}

		public override System.Object Clone()
		{
			// The constructor's Init has already put a fresh IDENTIFIER into t.m_SHORT_NAME. The
			// null assignment below discards it, so the clone ends up with either a copy of this
			// object's name or null, never that empty placeholder.
			E_2_E_PROFILE_CONFIGURATION_SET t = new E_2_E_PROFILE_CONFIGURATION_SET(_elementName);
			// Strings are immutable, so later changes to one object's strings cannot reach the
			// other.
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_UUID = m_UUID;
			t.m_SHORT_NAME = null;
			// Every child field follows the same steps: reset it to null, then clone it only if
			// the source has one. The as cast gives null if a child's Clone returns another type.
			if (m_SHORT_NAME != null)
				t.m_SHORT_NAME = m_SHORT_NAME.Clone() as IDENTIFIER;
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				t.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS.Clone() as SHORT_NAME_FRAGMENTSB_HB;
			t.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				t.m_LONG_NAME = m_LONG_NAME.Clone() as MULTILANGUAGE_LONG_NAME;
			t.m_DESC = null;
			if (m_DESC != null)
				t.m_DESC = m_DESC.Clone() as MULTI_LANGUAGE_OVERVIEW_PARAGRAPH;
			t.m_CATEGORY = null;
			if (m_CATEGORY != null)
				t.m_CATEGORY = m_CATEGORY.Clone() as CATEGORY_STRING;
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				t.m_ADMIN_DATA = m_ADMIN_DATA.Clone() as ADMIN_DATA;
			t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				t.m_INTRODUCTION = m_INTRODUCTION.Clone() as DOCUMENTATION_BLOCK;
			t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				t.m_ANNOTATIONS = m_ANNOTATIONS.Clone() as ANNOTATIONSB_FA;
			t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				t.m_VARIATION_POINT = m_VARIATION_POINT.Clone() as VARIATION_POINT;
			t.m_E_2_E_PROFILE_CONFIGURATIONS = null;
			// The container's own Clone copies each profile configuration in turn, so the whole
			// subtree is duplicated, not just this level.
			if (m_E_2_E_PROFILE_CONFIGURATIONS != null)
				t.m_E_2_E_PROFILE_CONFIGURATIONS = m_E_2_E_PROFILE_CONFIGURATIONS.Clone() as E_2_E_PROFILE_CONFIGURATIONS;
			return t;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive(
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
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive(
			"T",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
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
				// Only T is checked against a pattern. It takes a date with optional time and
				// zone. S and UUID have no pattern and are only passed through whitespace
				// preservation.
				base.CheckAttributeRestriction(1, value);
				value =
				WhitespaceUtils
					.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive(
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
				// SHORT-NAME is marked mandatory, and unlike the optional children it has no
				// branch that stores null. The value first goes to Throw_IfPropertyIsNull along
				// with the property name.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// SHORT_NAME_FRAGMENTS, ANNOTATIONS and E_2_E_PROFILE_CONFIGURATIONS carry no element-info
		/// attribute, unlike the other child properties. Their setters still follow the same
		/// pattern: null clears the slot, and any other value goes to SetElementName before it is
		/// stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_HB SHORT_NAME_FRAGMENTS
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
				// The element name passed here matches the one in this property's
				// ElementInfoSeqClsOpt attribute; keep the two in step if either changes.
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
		public ANNOTATIONSB_FA ANNOTATIONS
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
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
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		public E_2_E_PROFILE_CONFIGURATIONS E_2_E_PROFILE_CONFIGURATIONS
		{
			get
			{
				return m_E_2_E_PROFILE_CONFIGURATIONS;
			}
			set
			{
				if (value == null)
				{
					m_E_2_E_PROFILE_CONFIGURATIONS = null;
					return;
				}
				// Assigning a container makes its collection this set's profile configurations.
				// Assigning null removes the whole container rather than emptying its collection.
				SetElementName(value, "E-2-E-PROFILE-CONFIGURATIONS");
				m_E_2_E_PROFILE_CONFIGURATIONS = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the object itself as its base view, just as the other two classes here do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
