/*
 * Holds one DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE element of the AUTOSAR r4.0 XML schema: three
 * string attributes (S, T, UUID) and eleven child-element objects, including a reference to a
 * custom service class. Each child property carries an element-info attribute with its tag,
 * namespace and type; SHORT-NAME is marked mandatory and the rest optional. Construction sets the
 * tag and then runs Init, which nulls everything except SHORT-NAME. Setters rename incoming
 * children to their schema tag and keep the caller's reference. Clone copies attributes directly
 * and clones each non-null child.
 */
namespace AR
{
#pragma warning disable 1591

	// ------------------------------------------------------------------------------
	/// <summary>
	/// Class representing the XML Schema type DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE.
	/// </summary>
	// ------------------------------------------------------------------------------
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID are stored as raw strings, with null meaning not set; the T setter is the
		/// only one of the three that checks a pattern.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// This is the mandatory child. Init gives it an IDENTIFIER and its setter refuses null, so
		/// it normally holds an object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// These are optional children, held by reference exactly as their setters received them,
		/// with null meaning absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected ACCESS_PERMISSION_REF_ m_ACCESS_PERMISSION_REF = null;
		/// <summary>
		/// This is the link from this instance to a custom service class; it may be null, since
		/// Init leaves it unset and its setter accepts null.
		/// </summary>
		protected CUSTOM_SERVICE_CLASS_REF m_CUSTOM_SERVICE_CLASS_REF = null;

		// --------------------------------------------------------------------------
		/// <summary>
		/// Constructor. 
		/// </summary>
		// --------------------------------------------------------------------------
		public DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE()
		{
			// The tag is set before Init and is not reset by it, so later calls to Init keep it.
			_elementName = "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE";
			Init();
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Constructor. 
		/// </summary>
		// --------------------------------------------------------------------------
		public DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE(string elementName)
		{
			// The caller chooses the tag; Clone uses this constructor so the copy keeps the
			// source's tag.
			_elementName = elementName;
			Init();
		}


		// --------------------------------------------------------------------------
		/// <summary>
		/// Initializes all the elements and attributes to their default states.
		/// </summary>
		// --------------------------------------------------------------------------
		protected override void Init()
		{
			// Each construction writes 0 to this static field shared across the library, whatever
			// it held before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every attribute and optional child is reset to null, so Init doubles as a full clear
			// of the content.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// A new IDENTIFIER built with the SHORT-NAME tag takes the place of null, matching the
			// setter's refusal of null.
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
			m_CUSTOM_SERVICE_CLASS_REF = null;
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		// --------------------------------------------------------------------------
		public override object Clone()
		{
			// Creating the copy runs Init, so it starts with its own SHORT-NAME, which the clone
			// of the source's SHORT-NAME then replaces.
			DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE ret = new DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE(_elementName);
			// Sharing the string references is enough because .NET strings cannot be changed in
			// place.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Each child is nulled on the copy first and then cloned only if the source has one,
			// so the copy's pattern of null and present children matches the source's.
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				ret.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The clone goes through the XmlObjectBase Clone and is cast back to the field's
				// type, so the depth of this part of the copy is up to SHORT_NAME_FRAGMENTS
				// itself.
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			ret.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			ret.m_DESC = null;
			if (m_DESC != null)
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			ret.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			ret.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			ret.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			ret.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			ret.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null)
			{
				ret.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REF_)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACCESS_PERMISSION_REF).Clone();
			}
			ret.m_CUSTOM_SERVICE_CLASS_REF = null;
			if (m_CUSTOM_SERVICE_CLASS_REF != null)
			{
				// The class reference is cloned like every other child, so the copy gets its own
				// reference object rather than sharing the source's.
				ret.m_CUSTOM_SERVICE_CLASS_REF = (CUSTOM_SERVICE_CLASS_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_CUSTOM_SERVICE_CLASS_REF).Clone();
			}
			// The result is typed as object, so callers cast it back to
			// DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE.
			return ret;
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Gets the XML schema target namespace of the element.
		/// </summary>
		// --------------------------------------------------------------------------
		protected override string TargetNamespace
		{
			get
			{
				// This must stay equal to the namespace in the class attribute, in every
				// element-info attribute and in the Namespace property.
				return "http://autosar.org/schema/r4.0";
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// 'S' XML Attribute 
		/// Contained Type:
		/// An unsigned integer in the decimal number system.
		/// Its lexical representation consists of a finite-length sequence of decimalc digits (#x30-#x39).
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true,
			(LiquidTechnologies.Runtime.Conversions.ConversionType) LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1, "", "", "",
			"", -1, -1, -1,
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null removes the attribute without passing through WhitespaceUtils.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Apart from whitespace preservation nothing is checked, so any non-null string is
				// stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// 'T' XML Attribute 
		/// Contained Type:
		/// Denotes a dateTime in normalized dateTime notation: &lt;date&gt;T&lt;time&gt;  with optional UTC or timezone representation. Attention: It is not allowed to provide a dateTime without a date!
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true,
			(LiquidTechnologies.Runtime.Conversions.ConversionType) LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "",
			"", "", "", -1, -1,
			-1, (string) null)]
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
				// The raw value is checked before any whitespace handling. The pattern above takes
				// a four-digit year and two-digit month and day, then optionally T with hh:mm:ss
				// and either Z or a signed hh:mm offset. A value with a time but no zone does not
				// fit it.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// 'UUID' XML Attribute 
		/// Contained Type:
		/// A character sequence of alphabetical, numerical and/or special characters
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true,
			(LiquidTechnologies.Runtime.Conversions.ConversionType) LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1, "", "", "",
			"", -1, -1, -1,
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
				// UUID gets the same treatment as S: null clears it, and otherwise the value
				// passes through Preserve with no format check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// 'SHORT_NAME' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.IDENTIFIER ), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null value is handed to Throw_IfPropertyIsNull before the field is touched, so
				// SHORT-NAME cannot be cleared here, and a failed call leaves the old IDENTIFIER
				// in place.
				base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
				if (value != null)
				{
					// The incoming object gets the SHORT-NAME tag regardless of the name it was
					// built with, and that same object is stored.
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = (IDENTIFIER)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'SHORT_NAME_FRAGMENTS' Sequence Class Element
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.SHORT_NAME_FRAGMENTS ))]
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
				// The caller's object is retagged and kept by reference, so later changes made
				// through the caller's variable show up here.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'LONG_NAME' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.MULTILANGUAGE_LONG_NAME ))]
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
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'DESC' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ))]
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
				// The tag is set on the caller's object itself before it is stored, so that object
				// keeps the DESC tag even if this field is later replaced.
				base.SetElementName(value, "DESC");
				m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'CATEGORY' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.CATEGORY_STRING ))]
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
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = (CATEGORY_STRING)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'ADMIN_DATA' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.ADMIN_DATA ))]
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
				// ADMIN-DATA follows the optional pattern: null clears the field, and anything
				// else is retagged and stored.
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = (ADMIN_DATA)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'INTRODUCTION' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.DOCUMENTATION_BLOCK ))]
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
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'ANNOTATIONS' Sequence Class Element: Optional
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.ANNOTATIONS ))]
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
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = (ANNOTATIONS)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// 'VARIATION_POINT' Sequence Class Element 
		/// </summary>
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.VARIATION_POINT ))]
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
				// Assigning a new child only swaps the reference; the previous child is neither
				// cleared nor retagged.
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = (VARIATION_POINT)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'ACCESS_PERMISSION_REF' Sequence Class Element: Optional
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ACCESS-PERMISSION-REF",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.ACCESS_PERMISSION_REF_ ))]
		public ACCESS_PERMISSION_REF_ ACCESS_PERMISSION_REF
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
				// Optional like the others: null clears the access permission reference without
				// any error.
				base.SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REF_)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'CUSTOM_SERVICE_CLASS_REF' Sequence Class Element
		// --------------------------------------------------------------------------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CUSTOM-SERVICE-CLASS-REF",
			"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
			typeof( AR.CUSTOM_SERVICE_CLASS_REF ))]
		public CUSTOM_SERVICE_CLASS_REF CUSTOM_SERVICE_CLASS_REF
		{
			get
			{
				return m_CUSTOM_SERVICE_CLASS_REF;
			}
			set
			{
				if (value == null)
				{
					m_CUSTOM_SERVICE_CLASS_REF = null;
					return;
				}
				// Any CUSTOM_SERVICE_CLASS_REF object is accepted and retagged; nothing here
				// checks what it points to.
				base.SetElementName(value, "CUSTOM-SERVICE-CLASS-REF");
				m_CUSTOM_SERVICE_CLASS_REF = (CUSTOM_SERVICE_CLASS_REF)value;
			}
		}
		// --------------------------------------------------------------------------
		/// <summary>
		/// Gets the XML schema namespace of the element.
		/// </summary>
		// --------------------------------------------------------------------------
		public override string Namespace
		{
			get
			{
				// Returns the same fixed namespace as TargetNamespace, but through the public
				// property.
				return "http://autosar.org/schema/r4.0";
			}
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Gets the base implementation of the XML object
		/// </summary>
		// --------------------------------------------------------------------------
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is its own XmlObjectBase, so the base view is this very instance and not
			// a copy.
			return this;
		}
	}
#pragma warning restore 1591
}
