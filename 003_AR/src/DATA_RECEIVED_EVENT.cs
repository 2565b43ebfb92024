/*
 * Holds one DATA-RECEIVED-EVENT element of the r4.0 schema as an object for the LiquidTechnologies
 * runtime: three string attributes plus child elements kept in protected fields. Both constructors
 * set the element name and then call Init, which sets every field to null except SHORT-NAME, which
 * gets a fresh IDENTIFIER. Each property setter renames the child it receives to its schema tag
 * through SetElementName before storing it, so the child is written under that tag whatever name
 * it was built with. Clone makes a new instance with the same element name and copies each
 * non-null child through that child's own Clone; the strings are shared.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds the class to the DATA-RECEIVED-EVENT tag in the r4.0 namespace, the same URI that
	/// TargetNamespace and Namespace return.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "DATA-RECEIVED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_RECEIVED_EVENT : XmlCommonBase 
	{
	
		/// <summary>
		/// Backing value of the S attribute, null when unset; T and UUID below follow the same
		/// rule.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child that Init creates; every other child field starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSUD m_ANNOTATIONS;

		protected ACTIVATION_REASON_REPRESENTATION_REFM m_ACTIVATION_REASON_REPRESENTATION_REF;

		protected DISABLED_MODE_IREFSI m_DISABLED_MODE_IREFS;

		protected START_ON_EVENT_REFI m_START_ON_EVENT_REF;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF m_DATA_IREF;

		public DATA_RECEIVED_EVENT()
		{
			// The parameterless form uses the schema tag, while the overload below lets a caller
			// choose another element name for the same content.
			_elementName = "DATA-RECEIVED-EVENT";
			Init();
		}

		public DATA_RECEIVED_EVENT(string elementName)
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
			// Gives the SHORT-NAME child a non-null default, so SHORT_NAME can be read right after
			// construction without a null check.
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
			m_DATA_IREF = null;
		}

		public override object Clone()
		{
			// The copy is built with this instance's element name, so a clone of a renamed
			// instance keeps its tag; its own Init makes a fresh SHORT_NAME that the steps below
			// then overwrite.
			DATA_RECEIVED_EVENT copy = new DATA_RECEIVED_EVENT(_elementName);
			copy.m_S = m_S;

			copy.m_T = m_T;

			copy.m_UUID = m_UUID;

			// Clearing first and assigning only when the source is non-null keeps a null source as
			// null, instead of leaving the IDENTIFIER that the copy's Init created.
			copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				copy.m_SHORT_NAME = (IDENTIFIER)(object)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The remaining children repeat that pattern: null stays null, and anything else
				// is replaced by the child's own Clone result.
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(object)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(object)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			copy.m_DESC = null;
			if (m_DESC != null)
			{
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)((XmlObjectBase)m_DESC).Clone();
			}
			copy.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				copy.m_CATEGORY = (CATEGORY_STRING)(object)((XmlObjectBase)m_CATEGORY).Clone();
			}
			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				copy.m_ADMIN_DATA = (ADMIN_DATA)(object)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(object)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				copy.m_ANNOTATIONS = (ANNOTATIONSUD)(object)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			copy.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
			{
				copy.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFM)(object)((XmlObjectBase)m_ACTIVATION_REASON_REPRESENTATION_REF).Clone();
			}
			copy.m_DISABLED_MODE_IREFS = null;
			if (m_DISABLED_MODE_IREFS != null)
			{
				copy.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSI)(object)((XmlObjectBase)m_DISABLED_MODE_IREFS).Clone();
			}
			copy.m_START_ON_EVENT_REF = null;
			if (m_START_ON_EVENT_REF != null)
			{
				copy.m_START_ON_EVENT_REF = (START_ON_EVENT_REFI)(object)((XmlObjectBase)m_START_ON_EVENT_REF).Clone();
			}
			copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				copy.m_VARIATION_POINT = (VARIATION_POINT)(object)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			copy.m_DATA_IREF = null;
			if (m_DATA_IREF != null)
			{
				copy.m_DATA_IREF = (R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF)(object)((XmlObjectBase)m_DATA_IREF).Clone();
			}
			// The copy owns its own child objects where their Clone creates new ones, so editing a
			// child of the copy through these setters does not swap children on the original.
			return copy;
		}

		/// <summary>
		/// Same URI as the Namespace property and the class attribute; all three must be changed
		/// together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The S setter accepts any non-null text, with no pattern check, and passes it through
		/// WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears the attribute and skips the whitespace handling.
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
		/// The pattern is a four-digit year, two-digit month and day, with an optional T plus
		/// hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// The restriction check receives the raw value before whitespace handling, so the
				// pattern is tested against exactly what the caller passed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the other child setters, this one has no branch that clears the field on
				// null; the value goes to Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned IDENTIFIER to SHORT-NAME, so one built under another
					// name is stored under this tag.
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
				// Null clears this optional child; any other value is renamed to
				// SHORT-NAME-FRAGMENTS and then stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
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
				// The same rename-then-store rule applies to each optional child, the tag given to
				// SetElementName matching the one in the property's attribute.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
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

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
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

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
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

		/// <summary>
		/// Renamed to ANNOTATIONS on assignment, although the field's type name differs from the
		/// tag.
		/// </summary>
		public ANNOTATIONSUD ANNOTATIONS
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

		public ACTIVATION_REASON_REPRESENTATION_REFM ACTIVATION_REASON_REPRESENTATION_REF
		{
			get
			{
				return m_ACTIVATION_REASON_REPRESENTATION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
					return;
				}
				// The tag is set here in the setter, while this property carries no element
				// attribute of its own.
				SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
				m_ACTIVATION_REASON_REPRESENTATION_REF = value;
			}
		}

		public DISABLED_MODE_IREFSI DISABLED_MODE_IREFS
		{
			get
			{
				return m_DISABLED_MODE_IREFS;
			}
			set
			{
				if (value == null)
				{
					m_DISABLED_MODE_IREFS = null;
					return;
				}
				// A non-null value is renamed to DISABLED-MODE-IREFS, and null clears the child as
				// with the other optional children.
				SetElementName(value, "DISABLED-MODE-IREFS");
				m_DISABLED_MODE_IREFS = value;
			}
		}

		public START_ON_EVENT_REFI START_ON_EVENT_REF
		{
			get
			{
				return m_START_ON_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_START_ON_EVENT_REF = null;
					return;
				}
				// Renamed to START-ON-EVENT-REF whatever name the object had before.
				SetElementName(value, "START-ON-EVENT-REF");
				m_START_ON_EVENT_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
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

		public R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF DATA_IREF
		{
			get
			{
				return m_DATA_IREF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_IREF = null;
					return;
				}
				// The referenced variable instance is stored under the DATA-IREF tag, and null
				// removes it.
				SetElementName(value, "DATA-IREF");
				m_DATA_IREF = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, since this class is already an XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
