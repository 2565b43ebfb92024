/*
 * Holds one DIAGNOSTIC-RESPONSE-ON-EVENT XML element in memory: three text attributes and a set of
 * child objects, each kept in a protected field behind a property. Every optional child setter
 * treats null as removing the child. Any other value is renamed to the tag it takes under this
 * element and then stored. The constructors set the element name and then call Init, which resets
 * every field and gives SHORT_NAME a fresh default child. Clone builds a new instance under the
 * same element name and copies each present child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-RESPONSE-ON-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_RESPONSE_ON_EVENT : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the three XML attributes; each stays null until its setter receives
		/// non-null text.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child that Init does not leave null; it starts as an IDENTIFIER already named
		/// SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSNX m_ANNOTATIONS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected ACCESS_PERMISSION_REFS m_ACCESS_PERMISSION_REF;

		protected EVENTSC m_EVENTS;

		protected EVENT_WINDOWS m_EVENT_WINDOWS;

		protected DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM m_RESPONSE_ON_EVENT_ACTION;

		protected RESPONSE_ON_EVENT_CLASS_REF m_RESPONSE_ON_EVENT_CLASS_REF;

		protected DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM m_STORE_EVENT_SUPPORT;

		/// <summary>
		/// Attribute S: null clears it, and any other text goes through the whitespace-preserve
		/// rule before it is stored.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

		/// <summary>
		/// Attribute T, whose metadata carries a pattern for a date with an optional time and zone
		/// suffix.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// The restriction check sees the raw value before whitespace handling and runs
				// only for non-null input, so clearing T with null skips it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

		/// <summary>
		/// Mandatory element: the setter calls Throw_IfPropertyIsNull before anything else, so a
		/// null value is routed to that check instead of simply clearing the field as the optional
		/// setters do.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the given IDENTIFIER to SHORT-NAME even if it was built under
					// another element name; the object itself is stored, not a copy.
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
				// Same pattern as the other optional children: null removes the child; otherwise
				// the child's element name is overwritten with this tag, so an object built under
				// any name ends up named SHORT-NAME-FRAGMENTS.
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

		public ANNOTATIONSNX ANNOTATIONS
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

		public ACCESS_PERMISSION_REFS ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
					return;
				}
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
			}
		}

		public EVENTSC EVENTS
		{
			get
			{
				return m_EVENTS;
			}
			set
			{
				if (value == null)
				{
					m_EVENTS = null;
					return;
				}
				SetElementName(value, "EVENTS");
				m_EVENTS = value;
			}
		}

		public EVENT_WINDOWS EVENT_WINDOWS
		{
			get
			{
				return m_EVENT_WINDOWS;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_WINDOWS = null;
					return;
				}
				SetElementName(value, "EVENT-WINDOWS");
				m_EVENT_WINDOWS = value;
			}
		}

		public DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM RESPONSE_ON_EVENT_ACTION
		{
			get
			{
				return m_RESPONSE_ON_EVENT_ACTION;
			}
			set
			{
				if (value == null)
				{
					m_RESPONSE_ON_EVENT_ACTION = null;
					return;
				}
				// Example: a DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM made with its default
				// constructor is named DIAGNOSTIC-RESPONSE-ON-EVENT-ACTION-ENUM; assigning it here
				// renames that same object to RESPONSE-ON-EVENT-ACTION, which any other holder of
				// the object will also see.
				SetElementName(value, "RESPONSE-ON-EVENT-ACTION");
				m_RESPONSE_ON_EVENT_ACTION = value;
			}
		}

		public RESPONSE_ON_EVENT_CLASS_REF RESPONSE_ON_EVENT_CLASS_REF
		{
			get
			{
				return m_RESPONSE_ON_EVENT_CLASS_REF;
			}
			set
			{
				if (value == null)
				{
					m_RESPONSE_ON_EVENT_CLASS_REF = null;
					return;
				}
				SetElementName(value, "RESPONSE-ON-EVENT-CLASS-REF");
				m_RESPONSE_ON_EVENT_CLASS_REF = value;
			}
		}

		public DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM STORE_EVENT_SUPPORT
		{
			get
			{
				return m_STORE_EVENT_SUPPORT;
			}
			set
			{
				if (value == null)
				{
					m_STORE_EVENT_SUPPORT = null;
					return;
				}
				SetElementName(value, "STORE-EVENT-SUPPORT");
				m_STORE_EVENT_SUPPORT = value;
			}
		}

		/// <summary>
		/// Both namespace properties return the same fixed namespace that the class attribute
		/// declares.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The default constructor uses the element's own tag; a parent holding this type can
		/// rename it later through SetElementName.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT()
			: base()
		{
			_elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT";
			Init();
		}

		/// <summary>
		/// Lets a caller choose the tag up front; Clone relies on this to give the copy the
		/// source's current element name.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting the element name, so it resets every data
		/// field but leaves _elementName alone.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME gets a new IDENTIFIER rather than null because it is the mandatory child.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ACCESS_PERMISSION_REF = null;
			m_EVENTS = null;
			m_EVENT_WINDOWS = null;
			m_RESPONSE_ON_EVENT_ACTION = null;
			m_RESPONSE_ON_EVENT_CLASS_REF = null;
			m_STORE_EVENT_SUPPORT = null;
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Makes a deep copy. Attribute strings are shared, which is harmless because strings are
		/// immutable. Each non-null child is replaced by its own Clone, so edits to the copy's
		/// children leave this object untouched.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_RESPONSE_ON_EVENT dIAGNOSTIC_RESPONSE_ON_EVENT = new DIAGNOSTIC_RESPONSE_ON_EVENT(base._elementName);
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_S = m_S;
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_T = m_T;
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_UUID = m_UUID;
			// The explicit null is needed because the constructor's Init already gave the copy a
			// default SHORT_NAME; without it, a source with no SHORT_NAME would produce a copy
			// that has one.
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_DESC = null;
			if (m_DESC != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_ANNOTATIONS = (ANNOTATIONSNX)m_ANNOTATIONS.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFS)m_ACCESS_PERMISSION_REF.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_EVENTS = null;
			if (m_EVENTS != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_EVENTS = (EVENTSC)m_EVENTS.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_EVENT_WINDOWS = null;
			if (m_EVENT_WINDOWS != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_EVENT_WINDOWS = (EVENT_WINDOWS)m_EVENT_WINDOWS.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_RESPONSE_ON_EVENT_ACTION = null;
			if (m_RESPONSE_ON_EVENT_ACTION != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_RESPONSE_ON_EVENT_ACTION = (DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM)m_RESPONSE_ON_EVENT_ACTION.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_RESPONSE_ON_EVENT_CLASS_REF = null;
			if (m_RESPONSE_ON_EVENT_CLASS_REF != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_RESPONSE_ON_EVENT_CLASS_REF = (RESPONSE_ON_EVENT_CLASS_REF)m_RESPONSE_ON_EVENT_CLASS_REF.Clone();
			}
			dIAGNOSTIC_RESPONSE_ON_EVENT.m_STORE_EVENT_SUPPORT = null;
			if (m_STORE_EVENT_SUPPORT != null)
			{
				dIAGNOSTIC_RESPONSE_ON_EVENT.m_STORE_EVENT_SUPPORT = (DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM)m_STORE_EVENT_SUPPORT.Clone();
			}
			// The returned copy reflects this object at the moment of the call; later changes on
			// either side do not affect the other.
			return dIAGNOSTIC_RESPONSE_ON_EVENT;
		}
	}
}
