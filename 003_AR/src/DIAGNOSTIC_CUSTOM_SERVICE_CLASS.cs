/*
 * Holds one DIAGNOSTIC-CUSTOM-SERVICE-CLASS element of the AUTOSAR r4.0 XML schema as a mutable
 * object. It has three string attributes (S, T, UUID) and twelve child-element objects, all kept
 * in protected fields. Both constructors set the tag name and then call Init, which resets every
 * field to null except SHORT-NAME, which gets a fresh IDENTIFIER. Property setters are how content
 * gets in: the optional ones clear their field on null, and otherwise rename the incoming child to
 * its schema tag and store that same reference. Clone builds a new instance and fills it with
 * clones of each non-null child rather than with shared references.
 */
namespace AR
{
#pragma warning disable 1591

	// ------------------------------------------------------------------------------
	/// <summary>
	/// Class representing the XML Schema type DIAGNOSTIC-CUSTOM-SERVICE-CLASS.
	/// </summary>
	// ------------------------------------------------------------------------------
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CUSTOM-SERVICE-CLASS",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CUSTOM_SERVICE_CLASS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as raw strings, and null means the attribute is absent; of the
		/// three setters, only the one for T checks its value against a pattern.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// This is the one mandatory child. Init replaces its null with a new IDENTIFIER and the
		/// setter refuses null, so code reading SHORT_NAME normally gets an object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// These are optional children, and null means no such child is held. Each field keeps
		/// whatever reference its setter received, not a copy of it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSVW m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected ACCESS_PERMISSION_REFBK m_ACCESS_PERMISSION_REF = null;
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY = null;
		protected POSITIVE_INTEGER m_CUSTOM_SERVICE_ID = null;

		// --------------------------------------------------------------------------
		/// <summary>
		/// Constructor. 
		/// </summary>
		// --------------------------------------------------------------------------
		public DIAGNOSTIC_CUSTOM_SERVICE_CLASS()
		{
			// Init does not touch _elementName, so the tag set here survives any later call to
			// Init.
			_elementName = "DIAGNOSTIC-CUSTOM-SERVICE-CLASS";
			Init();
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Constructor. 
		/// </summary>
		// --------------------------------------------------------------------------
		public DIAGNOSTIC_CUSTOM_SERVICE_CLASS(string elementName)
		{
			// The tag comes from the caller; Clone relies on this constructor to give the copy the
			// same tag as the source.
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
			// Every construction writes 0 to this static field, which is shared across the
			// library, whatever value it held before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every field except SHORT-NAME is reset to null, so Init also clears all attributes
			// and optional children.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only field given an object here: a new IDENTIFIER constructed with
			// the SHORT-NAME tag, consistent with the setter's refusal of null.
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
			m_ACCESS_PERMISSION_VALIDITY = null;
			m_CUSTOM_SERVICE_ID = null;
		}

		// --------------------------------------------------------------------------
		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		// --------------------------------------------------------------------------
		public override object Clone()
		{
			// The copy is built through the tag-taking constructor, so it runs Init and briefly
			// holds its own fresh SHORT-NAME, which the lines below then replace.
			DIAGNOSTIC_CUSTOM_SERVICE_CLASS ret = new DIAGNOSTIC_CUSTOM_SERVICE_CLASS(_elementName);
			// Strings are immutable in .NET, so sharing the three attribute references has the
			// same effect as copying them.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Each child on the copy is first set to null and then replaced with a clone only when
			// the source holds one. A null child in the source therefore stays null in the copy,
			// and the IDENTIFIER made by the copy's Init is dropped even if the source's
			// SHORT-NAME is null.
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Clone is called through the XmlObjectBase type and the result is cast back, so
				// each child's own Clone decides how deep that branch of the copy goes.
				ret.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVW)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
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
				ret.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBK)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACCESS_PERMISSION_REF).Clone();
			}
			ret.m_ACCESS_PERMISSION_VALIDITY = null;
			if (m_ACCESS_PERMISSION_VALIDITY != null)
			{
				ret.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACCESS_PERMISSION_VALIDITY).Clone();
			}
			ret.m_CUSTOM_SERVICE_ID = null;
			if (m_CUSTOM_SERVICE_ID != null)
			{
				ret.m_CUSTOM_SERVICE_ID = (POSITIVE_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_CUSTOM_SERVICE_ID).Clone();
			}
			// The copy comes back typed as object, so callers cast it back to
			// DIAGNOSTIC_CUSTOM_SERVICE_CLASS.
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
				// This is the same namespace string that appears in the class-level XmlObjectInfo
				// attribute and in the Namespace property; the three must be changed together.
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
				// Null clears the attribute and skips the whitespace handling entirely.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Apart from passing through WhitespaceUtils.Preserve, the value is not checked
				// here, so any non-null string is stored as given.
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
				// The raw value is checked before any whitespace handling. The pattern in the
				// attribute above asks for a four-digit year and a two-digit month and day,
				// optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset. A
				// time written without seconds, or without a zone, does not fit that pattern.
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
				// UUID is handled like S: null clears it, and anything else is stored after
				// Preserve with no format check.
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
				// A null value goes to Throw_IfPropertyIsNull before anything is stored, so
				// SHORT-NAME cannot be removed through this property; if that call throws, the old
				// IDENTIFIER stays in place.
				base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
				if (value != null)
				{
					// The incoming IDENTIFIER is given the SHORT-NAME tag whatever name it was
					// created with, and then that same reference is stored.
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = (IDENTIFIER)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'SHORT_NAME_FRAGMENTS' Sequence Class Element
		// --------------------------------------------------------------------------
		public SHORT_NAME_FRAGMENTSVW SHORT_NAME_FRAGMENTS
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
				// The child passed in is retagged and stored by reference, so a caller that keeps
				// changing it also changes what this object holds.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVW)value;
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
				// The order matters here: the tag is set on the caller's object before it is kept,
				// so the caller's reference carries the LONG-NAME tag afterwards too.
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
				// ADMIN-DATA follows the same optional pattern: null clears the field, and
				// otherwise the child is retagged and stored.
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
				// Replacing a child drops this object's reference to the previous one; the old
				// child is not cleared or retagged.
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = (VARIATION_POINT)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'ACCESS_PERMISSION_REF' Sequence Class Element: Optional
		// --------------------------------------------------------------------------
		public ACCESS_PERMISSION_REFBK ACCESS_PERMISSION_REF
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
				base.SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBK)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'ACCESS_PERMISSION_VALIDITY' Sequence Class Element: Optional
		// --------------------------------------------------------------------------
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
					return;
				}
				// ACCESS-PERMISSION-VALIDITY is optional in the same way; assigning null removes
				// it without any error.
				base.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)value;
			}
		}
		// --------------------------------------------------------------------------
		/// 'CUSTOM_SERVICE_ID' Sequence Class Element
		// --------------------------------------------------------------------------
		public POSITIVE_INTEGER CUSTOM_SERVICE_ID
		{
			get
			{
				return m_CUSTOM_SERVICE_ID;
			}
			set
			{
				if (value == null)
				{
					m_CUSTOM_SERVICE_ID = null;
					return;
				}
				// CUSTOM-SERVICE-ID can be cleared with null, unlike SHORT_NAME, so an instance
				// may hold no service id at all.
				base.SetElementName(value, "CUSTOM-SERVICE-ID");
				m_CUSTOM_SERVICE_ID = (POSITIVE_INTEGER)value;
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
				// Returns the same fixed namespace string as TargetNamespace, but through the
				// public property.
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
			// The object is its own XmlObjectBase, so callers asking for the base view get this
			// instance itself, not a wrapper or a copy.
			return this;
		}
	}
#pragma warning restore 1591
}
