/*
 * Holds one DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE element of the r4.0 namespace as an
 * object tree. The tree has three string attributes (S, T, UUID) and a sequence of child element
 * objects, each kept in a protected field and exposed through a property. Both constructors set
 * the element name and then call Init, which resets every field; SHORT-NAME starts as an object,
 * and all other fields start null. Setters stamp the slot's tag onto the assigned object through
 * SetElementName before storing it, and Clone rebuilds the tree by cloning each non-null child.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Declares the class as a sequence-type element with this tag in the r4.0 namespace, matching
	/// the namespace its two namespace properties return.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Attribute values, null when unset; the setters below write these only through the
		/// whitespace-preserving path.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The mandatory child. It is the only element field Init creates rather than nulling, and
		/// its setter is the only one that calls Throw_IfPropertyIsNull.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children, where null means the element is not present on this object.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSVZ m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSUA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSCA m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESBC m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE() : base()
		{
			this._elementName = "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";

			Init();
		}

		/// <summary>
		/// Lets a parent place this type under another tag. Clone passes the current name through
		/// this constructor, so copies keep it.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE(string elementName) : base ()
		{
			this._elementName = elementName;

			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set, so a new object holds an empty
		/// SHORT-NAME and nothing else.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with its tag already set, so a new object carries a SHORT-NAME child before
			// any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;

		}

		/// <summary>
		/// Builds an independent copy. Strings are shared because they are immutable, every
		/// non-null child is cloned through its own Clone, and null children stay null.
		/// </summary>
		public override object Clone()
		{
			 // This constructor runs Init, so the clone first holds a fresh SHORT-NAME of its own;
			 // each field is then overwritten explicitly below.
			 DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE clone = new DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE(_elementName);

			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Reset before the null test, so a source without SHORT-NAME yields a clone without
			// one, rather than keeping the empty one Init made.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVZ)this.m_SHORT_NAME_FRAGMENTS.Clone();
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			clone.m_DESC = null;
			if (this.m_DESC != null)
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				clone.m_ANNOTATIONS = (ANNOTATIONSUA)this.m_ANNOTATIONS.Clone();
			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			clone.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
				clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCA)this.m_BLUEPRINT_POLICYS.Clone();
			clone.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
				clone.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
			clone.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
				clone.m_IS_SERVICE = (boolean_)this.m_IS_SERVICE.Clone();
			clone.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
				clone.m_NAMESPACES = (NAMESPACESBC)this.m_NAMESPACES.Clone();
			clone.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
				clone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Assigning null clears the attribute; any other value is stored after passing through
		/// WhitespaceUtils.Preserve, with no pattern check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ( value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day. These may be
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ( value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction check runs on the raw value before anything is stored, so
					// m_T is not written until the check has been passed.
					CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if ( value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Checks the value first, and SetElementName stays behind its own null test, so
				// renaming runs only for a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
					SetElementName(value, "SHORT-NAME");

				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTSVZ SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ( value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Renames the assigned object to this slot's tag, so a child taken from
					// another parent is labelled SHORT-NAME-FRAGMENTS here.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");

					// The reference is stored as given and not copied, so later changes made
					// through the caller's reference show up in this object.
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		/// <summary>
		/// Every optional child below follows the same steps. Null clears the slot, and any other
		/// object is given the slot's tag and stored by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if ( value == null)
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
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if ( value == null)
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
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if ( value == null)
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
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if ( value == null)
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
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if ( value == null)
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
		/// <summary>
		/// Assigning null drops any existing annotations; there is no merge with an earlier value.
		/// </summary>
		public ANNOTATIONSUA ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if ( value == null)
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
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if ( value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");

					m_VARIATION_POINT = value;
				}
			}
		}
		public BLUEPRINT_POLICYSCA BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if ( value == null)
				{
					m_BLUEPRINT_POLICYS = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICYS");

					m_BLUEPRINT_POLICYS = value;
				}
			}
		}
		/// <summary>
		/// A string_ child rather than a plain string, so it is renamed and cloned like the other
		/// element objects.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if ( value == null)
				{
					m_SHORT_NAME_PATTERN = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-PATTERN");

					m_SHORT_NAME_PATTERN = value;
				}
			}
		}
		/// <summary>
		/// Stored as a boolean_ object, so null here means the element is left out, not false.
		/// </summary>
		public boolean_ IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if ( value == null)
				{
					m_IS_SERVICE = null;
				}
				else
				{
					SetElementName(value, "IS-SERVICE");

					m_IS_SERVICE = value;
				}
			}
		}
		public NAMESPACESBC NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if ( value == null)
				{
					m_NAMESPACES = null;
				}
				else
				{
					SetElementName(value, "NAMESPACES");

					m_NAMESPACES = value;
				}
			}
		}
		/// <summary>
		/// As with IS_SERVICE, null leaves the element out rather than choosing a default kind.
		/// </summary>
		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if ( value == null)
				{
					m_SERVICE_KIND = null;
				}
				else
				{
					SetElementName(value, "SERVICE-KIND");

					m_SERVICE_KIND = value;
				}
			}
		}
		/// <summary>
		/// Returns the same fixed r4.0 namespace as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
