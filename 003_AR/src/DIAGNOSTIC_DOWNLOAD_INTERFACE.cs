/*
 * Holds one DIAGNOSTIC-DOWNLOAD-INTERFACE element of the r4.0 AUTOSAR schema as a mutable object
 * that the LiquidTechnologies runtime reads and writes through the attribute metadata on its
 * properties. Each constructor records the element name and then calls Init, which sets every
 * member back to null except SHORT_NAME, which it replaces with a new IDENTIFIER. The S, T and
 * UUID string properties hold XML attributes and apply the Preserve whitespace rule on set; T is
 * also checked against its restriction first. Each child-element setter stamps its tag name onto
 * the assigned object before storing it. Clone copies the attribute strings and clones every
 * non-null child, so the copy and the source share no child objects.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// <para>Definition of a back-end download session on ECU side.
    /// 
    /// Contains the blueprint policies for the supported download format variants.
    /// All blueprint policies are supported by all variants.
    /// Aggregated by SERVICE-INTERFACE-DEPLOYMENT.
    /// 
    /// Tags: atp.Status=draft</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DOWNLOAD-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DOWNLOAD_INTERFACE : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE()
		{
			// The default tag name is set before Init runs, and Init never touches _elementName,
			// so the name survives initialisation.
			_elementName = "DIAGNOSTIC-DOWNLOAD-INTERFACE";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name used for this element when serializing this object. If null or not supplied then the default element name is used.</param>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE(string elementName)
		{
			// Any name given here, including null, is kept as is through Init, and Clone later
			// passes it on to the copy.
			_elementName = elementName;
			Init();
		}

		#endregion //Constructors

		#region Methods

		/// <summary>
		/// Populate this object with default values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the one member created rather than nulled, which matches its mandatory
			// (ClsMnd) metadata and its setter's refusal of null, so a new object already has a
			// short-name child ready to fill in.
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
		/// Generates a copy (clone) of this element
		/// </summary>
		/// <returns>Reference to the cloned element (as an object)</returns>
		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same tag, including a custom name
			// given to the second constructor.
			DIAGNOSTIC_DOWNLOAD_INTERFACE newObj = new DIAGNOSTIC_DOWNLOAD_INTERFACE(_elementName);
			// The attribute values are strings, which cannot change, so copying the reference is
			// enough.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;
			// The copy's constructor has already run Init and given it a fresh SHORT_NAME, so this
			// explicit null matters: without it, cloning a source whose SHORT_NAME is null would
			// leave the copy with a short name the source lacks.
			newObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}
			newObj.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}
			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}
			newObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			newObj.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
			{
				// Every child is copied through its own Clone, so how deep the copy of the policy
				// collection goes depends on BLUEPRINT_POLICYSBF.Clone.
				newObj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBF) this.m_BLUEPRINT_POLICYS.Clone();
			}
			newObj.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
			{
				newObj.m_SHORT_NAME_PATTERN = (string_) this.m_SHORT_NAME_PATTERN.Clone();
			}
			newObj.m_IS_SERVICE = null;
			if (this.m_IS_SERVICE != null)
			{
				newObj.m_IS_SERVICE = (boolean_) this.m_IS_SERVICE.Clone();
			}
			newObj.m_NAMESPACES = null;
			if (this.m_NAMESPACES != null)
			{
				newObj.m_NAMESPACES = (NAMESPACEST) this.m_NAMESPACES.Clone();
			}
			newObj.m_SERVICE_KIND = null;
			if (this.m_SERVICE_KIND != null)
			{
				newObj.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) this.m_SERVICE_KIND.Clone();
			}
			// The copy is returned as object, so callers cast it back to
			// DIAGNOSTIC_DOWNLOAD_INTERFACE.
			return newObj;
		}

		#endregion //Methods

		#region Properties

		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// S
		protected string m_S;

		/// <summary>
		/// <para>The S attribute represents source file line number reference.
        /// 
        /// Tags: xml.attribute.default-presence=implied; xml.order=1; xml.sequence=0</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute directly and skips whitespace handling, so a cleared
				// attribute reads back as null, not as an empty string.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The Preserve rule named in the attribute metadata is applied on every non-null
				// set, so values read from XML and values set in code go through the same step.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} // S

    // T
	protected string m_T;

	/// <summary>
		/// <para>The T attribute represents the time stamp (e.g. autosar version number of a template) when an element was added.
        /// 
        /// Tags: xml.attribute.default-presence=implied; xml.order=2; xml.sequence=0</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The raw value is checked against the restriction before whitespace handling. The
				// pattern in the metadata accepts a four-digit year, two-digit month and two-digit
				// day, optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // T

    // UUID
	protected string m_UUID;

	/// <summary>
		/// <para>The UUID attribute represents identifier (e.g. UUID of a template) when an element was added.
        /// 
        /// Tags: xml.attribute.default-presence=implied; xml.order=3; xml.sequence=0</para>
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		} // UUID

		// SHORT-NAME
        protected IDENTIFIER m_SHORT_NAME;

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, this setter has no branch that clears the field on
				// null; null goes to Throw_IfPropertyIsNull first. The null test that follows only
				// guards SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");//0
				if(value != null)
				{
					// The assigned IDENTIFIER is renamed to SHORT-NAME whatever name it was built
					// with, so it serialises under the tag this class expects.
					SetElementName(value, "SHORT-NAME");//1
				}
				m_SHORT_NAME = value;
			}
		} // SHORT-NAME

		// SHORT-NAME-FRAGMENTS
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the optional child and returns before SetElementName, which would
				// otherwise be given a null object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object itself is stored and renamed, not copied. An instance assigned here
				// and to another property or parent carries whichever tag name was set last, so
				// use Clone to share content between places.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		} // SHORT-NAME-FRAGMENTS

		// LONG-NAME
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		} // LONG-NAME

		// DESC
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		} // DESC

		// CATEGORY
        protected CATEGORY_STRING m_CATEGORY;

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		} // CATEGORY

		// ADMIN-DATA
        protected ADMIN_DATA m_ADMIN_DATA;

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
		} // ADMIN-DATA

		// INTRODUCTION
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
		} // INTRODUCTION

        /// <summary>
        /// ANNOTATIONS, BLUEPRINT_POLICYS, IS_SERVICE, NAMESPACES and SERVICE_KIND carry no
        /// ElementInfo attribute, unlike the other child properties. Their setters still follow the
        /// same pattern: clear on null, otherwise rename and store.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;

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
				// The child is renamed to ANNOTATIONS before storing, so it serialises under that
				// tag whatever name it was created with.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		} // ANNOTATIONS

		// VARIATION-POINT
        protected VARIATION_POINT m_VARIATION_POINT;

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
		} // VARIATION-POINT

        protected BLUEPRINT_POLICYSBF m_BLUEPRINT_POLICYS;

		public BLUEPRINT_POLICYSBF BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				// The policy collection is stored under the tag BLUEPRINT-POLICYS. Its entries are
				// defined by the BLUEPRINT_POLICYSBF type, not by this class.
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		} // BLUEPRINT-POLICYS

		// SHORT-NAME-PATTERN
        protected string_ m_SHORT_NAME_PATTERN;

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		} // SHORT-NAME-PATTERN

        protected boolean_ m_IS_SERVICE;

		public boolean_ IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}
				// The boolean_ wrapper is renamed to IS-SERVICE, so the same wrapper type can
				// serve other boolean elements under their own tags.
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
			}
		} // IS-SERVICE

        protected NAMESPACEST m_NAMESPACES;

		public NAMESPACEST NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}
				// Renaming to NAMESPACES happens on every set, so reassigning a NAMESPACEST taken
				// from another element moves its tag name here.
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
			}
		} // NAMESPACES

        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}
				// The enum wrapper is renamed to SERVICE-KIND; null clears it in the same way as
				// the other optional children.
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		} // SERVICE-KIND

		#endregion //Properties

		#region Interface overrides

		/// <summary>
		/// Returns the XML namespace for this element
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns a reference to the current object. Normally used when using XmlObjectBase-base references in applications, 
		/// since by default those types return a reference to their basic interface unless overridden.
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			// Returning this lets code holding an XmlObjectBase reference reach the full object,
			// with no wrapper between them.
			return this;
		}

		#endregion //Interface overrides

	}
}
