#pragma warning disable 1591
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 0169

namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Maps this type to the DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING element in the r4.0
	/// namespace; children follow the order the properties are declared.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{ 
	

		/// <summary>
		/// Fields are protected, so Clone and derived types assign them directly and skip the
		/// setters' null check and element renaming.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSLP m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected DIAGNOSTIC_EVENT_REF m_DIAGNOSTIC_EVENT_REF;
		protected ENABLE_CONDITION_GROUP_REF m_ENABLE_CONDITION_GROUP_REF;


		public

		DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING()
			:base()
		{
			// The default tag matches the schema element; the second constructor allows writing
			// the same content under another tag.
			_elementName = "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING";
			Init();
		}

		public

		DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING(string elementName)
			:base()
		{
			// Clone passes the current element name here, so a copy keeps a non-default tag.
			_elementName = elementName;
			Init();
		}
	


		/// <summary>
		/// Called by both constructors; only the mandatory SHORT-NAME is created, and every
		/// optional child starts absent as null.
		/// </summary>
		protected override void Init()
		{
			// Writes a shared static in the registration class each time an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
			m_DIAGNOSTIC_EVENT_REF = null;
			m_ENABLE_CONDITION_GROUP_REF = null;
		}


		/// <summary>
		/// Deep copy: strings are shared, being immutable, and each non-null child is cloned so the
		/// copy and the original evolve independently.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING newObject = new DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING(_elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
		
			// Cleared first because the constructor built a new SHORT-NAME; a source with a null
			// SHORT-NAME then produces a copy with none as well.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLP)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			// The event reference here uses a different type from the debounce mapping's, so clone
			// and cast with this class's own types.
			newObject.m_DIAGNOSTIC_EVENT_REF = null;
			if (this.m_DIAGNOSTIC_EVENT_REF != null)
			{
				newObject.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REF)this.m_DIAGNOSTIC_EVENT_REF.Clone();
			}
			newObject.m_ENABLE_CONDITION_GROUP_REF = null;
			if (this.m_ENABLE_CONDITION_GROUP_REF != null)
			{
				newObject.m_ENABLE_CONDITION_GROUP_REF = (ENABLE_CONDITION_GROUP_REF)this.m_ENABLE_CONDITION_GROUP_REF.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// 	Default presence is optional.
		/// 	
		/// 	Type:  string
		/// 	Array: false
		/// 	Size:  -1
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// Timestamp attribute to log the change date of this object in ISO 8601 format, e.g. 2016-02-01T16:15:30Z (UTC) or 2016-03-29T17:30:45+02:00.
		/// 	Default presence is optional.
		/// 	
		/// 	Type:  string
		/// 	Array: false
		/// 	Size:  -1
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Validates against restriction 1, the date or date-time pattern in the attribute
				// above; 2016-03-29T17:30:45+02:00 passes, 2016-03-29T17:30 does not.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Universal unique identifier to track logical versions of this element. (xs:schema/@id)
		/// 	Default presence is optional.
		/// 	
		/// 	Type:  string
		/// 	Array: false
		/// 	Size:  -1
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// Name: Symbolic and unique name of the object.
		/// 	Its name is capitalized according to the "capital style" and carries as
		/// 	prefix the acronym of the package in which the object is specified.
		/// 	
		/// 	Type:			IDENTIFIER
		/// 	Multiplicity:	1
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{

				// Null is rejected because SHORT-NAME is mandatory, which leaves the null test
				// below always true.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");




				// Forces the SHORT-NAME tag on the assigned object whatever name it had before.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }


				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Short name fragments of this BSW implementation entity.
		/// 	All short names created, that are comprised by concatenating short name fragments of
		/// 	the same type, shall be unique. This uniqueness property is guaranteed by
		/// 	construction/configuration, using other ShortName-s.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSLP))]
		public SHORT_NAME_FRAGMENTSLP SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null drops the optional child; otherwise the value is retagged to serialize
				// under this name.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null;  return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// This specifies a multi language long name for an identifier.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null) { m_LONG_NAME = null;  return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		/// <summary>
		/// Desc specifies a textual description.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null) { m_DESC = null;  return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		/// <summary>
		/// Category attribute which captures the detailed specification.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null) { m_CATEGORY = null;  return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		/// <summary>
		/// ADMIN-DATA specifies the recommendations associated with an
		/// 	identifier.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null) { m_ADMIN_DATA = null;  return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null) { m_INTRODUCTION = null;  return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		/// <summary>
		/// Annotations of an object. Used to define non-normative information (e.g.
		/// 	author, hints, etc.).
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null) { m_ANNOTATIONS = null;  return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// This meta-class represents the ability to express variability.
		/// 	
		/// 	Software-System templates are used to describe reusable design of software. To
		/// 	describe variability one can use the VariationPoint element in places where it
		/// 	makes sense.
		/// 	
		/// 	There are four kinds of attributes that are supported by variation point:
		/// 	
		/// 	- Computed: describes an attribute that is computed and thus cannot be changed.
		/// 	
		/// 	- Implicit: An implicit value is not written directly but computed when
		/// 	extracting the element
		/// 	
		/// 	The content of an implicit element is an formula expressed with the OCL (object
		/// 	constraint language).
		/// 	
		/// 	- optional: An optional attribute is defined here but the value is not computed.
		/// 	
		/// 	- vital: A vital attribute must have a value assigned.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) { m_VARIATION_POINT = null;  return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// Reference to a DIAGNOSTIC-EVENT.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_EVENT_REF))]
		public DIAGNOSTIC_EVENT_REF DIAGNOSTIC_EVENT_REF
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_REF;
			}
			set
			{
				if (value == null) { m_DIAGNOSTIC_EVENT_REF = null;  return; }
				SetElementName(value, "DIAGNOSTIC-EVENT-REF");
				m_DIAGNOSTIC_EVENT_REF = value;
			}
		}
		/// <summary>
		/// Reference to an enable condition group.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ENABLE-CONDITION-GROUP-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ENABLE_CONDITION_GROUP_REF))]
		public ENABLE_CONDITION_GROUP_REF ENABLE_CONDITION_GROUP_REF
		{
			get
			{
				return m_ENABLE_CONDITION_GROUP_REF;
			}
			set
			{
				if (value == null) { m_ENABLE_CONDITION_GROUP_REF = null;  return; }
				SetElementName(value, "ENABLE-CONDITION-GROUP-REF");
				m_ENABLE_CONDITION_GROUP_REF = value;
			}
		}


		/// <summary>
		/// Returns the namespace used by this class
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own runtime base, so it returns itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 0169
