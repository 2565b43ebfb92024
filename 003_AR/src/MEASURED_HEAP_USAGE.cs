using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
			/// <summary>
				/// &lt;MEASURED-HEAP-USAGE /&gt;
				/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEASURED-HEAP-USAGE", "http://autosar.org/schema/r4.0", true, false, false)]
		public class MEASURED_HEAP_USAGE : XmlCommonBase
		{				
		#region Constructors
		/// <summary>
		/// Constructor for MEASURED_HEAP_USAGE
		/// </summary>
		public MEASURED_HEAP_USAGE()
		{
			// The default tag for this type. The second constructor lets a parent store this class
			// under another tag name.
			_elementName = "MEASURED-HEAP-USAGE";
			Init();
		}

		/// <summary>
		/// Constructor for MEASURED_HEAP_USAGE with a custom element name
		/// </summary>
		public MEASURED_HEAP_USAGE(string elementName)
		{
			// A null or wrong name is stored as is and only shows up when the object is
			// serialised.
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Initializes the class
		/// </summary>
		protected override void Init()
		{
			// Every constructor and Clone reset this indicator through Init before any member is
			// set.
			Registration.iRegistrationIndicator = 0;
			// Null attributes are left out. All optional members below follow the same rule.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only member marked mandatory (ElementInfoSeqClsMnd), so it starts
			// as an empty element rather than null. Every other member starts as null, meaning it
			// is absent from the output.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_HARDWARE_CONFIGURATION = null;
			m_HW_ELEMENT_REF = null;
			m_SOFTWARE_CONTEXT = null;
			m_VARIATION_POINT = null;
			m_AVERAGE_MEMORY_CONSUMPTION = null;
			m_MAXIMUM_MEMORY_CONSUMPTION = null;
			m_MINIMUM_MEMORY_CONSUMPTION = null;
			m_TEST_PATTERN = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so one built with a custom name still
			// serialises under that name. The constructor's Init creates a fresh SHORT-NAME, which
			// the steps below replace.
			MEASURED_HEAP_USAGE newObject = new MEASURED_HEAP_USAGE(_elementName);
			// The three attributes are strings, which are immutable in .NET, so sharing them
			// between original and copy is enough. Every child element below is cloned instead, so
			// changing a child of the copy never alters the original.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Cleared first so that a missing SHORT-NAME on the source stays missing on the copy,
			// rather than keeping the blank one made by Init.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if (m_DESC != null)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				newObject.m_ANNOTATIONS = (ANNOTATIONSFZ)m_ANNOTATIONS.Clone();
			newObject.m_HARDWARE_CONFIGURATION = null;
			if (m_HARDWARE_CONFIGURATION != null)
				newObject.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)m_HARDWARE_CONFIGURATION.Clone();
			newObject.m_HW_ELEMENT_REF = null;
			if (m_HW_ELEMENT_REF != null)
				newObject.m_HW_ELEMENT_REF = (HW_ELEMENT_REFE)m_HW_ELEMENT_REF.Clone();
			newObject.m_SOFTWARE_CONTEXT = null;
			if (m_SOFTWARE_CONTEXT != null)
				newObject.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)m_SOFTWARE_CONTEXT.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			// The three memory consumption values share the POSITIVE_INTEGER type and are told
			// apart only by their field and element name, so each must be copied into its own
			// field.
			newObject.m_AVERAGE_MEMORY_CONSUMPTION = null;
			if (m_AVERAGE_MEMORY_CONSUMPTION != null)
				newObject.m_AVERAGE_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)m_AVERAGE_MEMORY_CONSUMPTION.Clone();
			newObject.m_MAXIMUM_MEMORY_CONSUMPTION = null;
			if (m_MAXIMUM_MEMORY_CONSUMPTION != null)
				newObject.m_MAXIMUM_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)m_MAXIMUM_MEMORY_CONSUMPTION.Clone();
			newObject.m_MINIMUM_MEMORY_CONSUMPTION = null;
			if (m_MINIMUM_MEMORY_CONSUMPTION != null)
				newObject.m_MINIMUM_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)m_MINIMUM_MEMORY_CONSUMPTION.Clone();
			newObject.m_TEST_PATTERN = null;
			if (m_TEST_PATTERN != null)
				newObject.m_TEST_PATTERN = (string_)m_TEST_PATTERN.Clone();
			return newObject;
		}
		#endregion

		/// <summary>
		/// This must match the namespace in the class attribute and in Namespace below. Element
		/// lookups for the children use the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	#region attribute 'S'
		protected string m_S;

		/// <summary>
		/// Attribute: S. An identifier or version number for the release the document applies to.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
					// Null clears the attribute so it is not written. Other values keep their
					// whitespace as given.
					if(value == null)
					{
						m_S = null;
						return;
					}
					
					// Attribute and Element whitespace rule = prevserve
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
			}
		}
		#endregion
		#region attribute 'T'
		protected string m_T;

		/// <summary>
		/// Attribute: T. The date the document was published.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
					if(value == null)
					{
						m_T = null;
						return;
					}
					
					// The value is checked against restriction 1, the date pattern in the
					// attribute above, before it is stored. The pattern takes four year digits,
					// then two month digits and two day digits, joined by hyphens. An optional
					// time part may follow: "T", then hh:mm:ss, then "Z" or a signed hh:mm offset.
					// Null skips the check and clears the attribute.
					CheckAttributeRestriction(1, value);
					// Attribute and Element whitespace rule = prevserve
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
			}
		}
		#endregion
		#region attribute 'UUID'
		protected string m_UUID;

		/// <summary>
		/// Attribute: UUID. Universal Unique Identifier.Stored as per RFC4122.It is applied on every meta-class instance.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
					// The value is stored as given, with no check against the RFC4122 layout.
					if(value == null)
					{
						m_UUID = null;
						return;
					}
					
					// Attribute and Element whitespace rule = prevserve
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
			}
		}
		#endregion
		#region element 'SHORT_NAME'
		protected IDENTIFIER m_SHORT_NAME;
	
		/// <summary>
		/// Element: SHORT_NAME. Short name of an identifiable meta-class.
		/// </summary>
			[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]		
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
					// Unlike the optional members, a null SHORT_NAME is passed to
					// Throw_IfPropertyIsNull instead of being stored as absent. To drop the name,
					// a caller cannot assign null here.
					Throw_IfPropertyIsNull(value, "SHORT_NAME");

					if(value != null)
					{
						// The child is renamed to this parent's tag before it is stored. An
						// IDENTIFIER taken from another element is therefore written here as
						// SHORT-NAME.
						SetElementName(value, "SHORT-NAME");
					}
					m_SHORT_NAME = value;
			}
		}
		#endregion
		#region element 'SHORT_NAME_FRAGMENTS'
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	
		/// <summary>
		/// Element: SHORT_NAME_FRAGMENTS. No documentation for group element 'SHORT_NAME_FRAGMENTS'
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
					if(value == null)
					{
						m_SHORT_NAME_FRAGMENTS = null;
						return;
					}

						// This group member has no ElementInfo attribute, but it still takes its
						// fixed tag name here. The same holds for ANNOTATIONS, HW-ELEMENT-REF, the
						// three memory values and TEST-PATTERN.
						SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion
		#region element 'LONG_NAME'
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	
		/// <summary>
		/// Element: LONG_NAME. Long name, that is more expressive than the short name. Can be used e.g. in HMIs.
		/// </summary>
				[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
					if(value == null)
					{
						m_LONG_NAME = null;
						return;
					}

					if(value != null)
					{
						// Assigning null removes the element. Any other value is renamed to
						// LONG-NAME first, whatever element name it carried before.
						SetElementName(value, "LONG-NAME");
					}
					m_LONG_NAME = value;
			}
		}
		#endregion
		#region element 'DESC'
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	
		/// <summary>
		/// Element: DESC. Description.Use DESC inside M1 documents to name a identifiable meta-class. If the object is not derived from Identifiable (and hence has no SHORT-NAME) then use DESC INSIDE &lt;ADMIN-DATA&gt; to name the object.
		/// </summary>
				[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
					if(value == null)
					{
						m_DESC = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "DESC");
					}
					m_DESC = value;
			}
		}
		#endregion
		#region element 'CATEGORY'
		protected CATEGORY_STRING m_CATEGORY;
	
		/// <summary>
		/// Element: CATEGORY. This represents the category (string value) of any object that derives from ARObject. Parsers may look at the value of this attribute to associate semantics for a given use.It may not exceed 127 characters for interoperability reasons.
		/// </summary>
				[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
					if(value == null)
					{
						m_CATEGORY = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "CATEGORY");
					}
					m_CATEGORY = value;
			}
		}
		#endregion
		#region element 'ADMIN_DATA'
		protected ADMIN_DATA m_ADMIN_DATA;
	
		/// <summary>
		/// Element: ADMIN_DATA. This meta-class represents the ability to add life-cycle related administrative data to an object.
		/// </summary>
				[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
					if(value == null)
					{
						m_ADMIN_DATA = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "ADMIN-DATA");
					}
					m_ADMIN_DATA = value;
			}
		}
		#endregion
		#region element 'INTRODUCTION'
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	
		/// <summary>
		/// Element: INTRODUCTION. This represents an introductory documentary block. Its content is owned by the AUTOSAR consortium. A user must not alter the given wording.
		/// </summary>
				[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
					if(value == null)
					{
						m_INTRODUCTION = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "INTRODUCTION");
					}
					m_INTRODUCTION = value;
			}
		}
		#endregion
		#region element 'ANNOTATIONS'
		protected ANNOTATIONSFZ m_ANNOTATIONS;
	
		/// <summary>
		/// Element: ANNOTATIONS. No documentation for group element 'ANNOTATIONS'
		/// </summary>
		public ANNOTATIONSFZ ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
					if(value == null)
					{
						m_ANNOTATIONS = null;
						return;
					}

						SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
			}
		}
		#endregion
		#region element 'HARDWARE_CONFIGURATION'
		protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
	
		/// <summary>
		/// Element: HARDWARE_CONFIGURATION. This meta-class identifies the hardware settings for which this relation applies.
		/// </summary>
				[ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
		public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
		{
			get
			{
				return m_HARDWARE_CONFIGURATION;
			}
			set
			{
					if(value == null)
					{
						m_HARDWARE_CONFIGURATION = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "HARDWARE-CONFIGURATION");
					}
					m_HARDWARE_CONFIGURATION = value;
			}
		}
		#endregion
		#region element 'HW_ELEMENT_REF'
		protected HW_ELEMENT_REFE m_HW_ELEMENT_REF;
	
		/// <summary>
		/// Element: HW_ELEMENT_REF. This represents the hardware element (e.g.a pin or register) for which the mapping applies.
		/// </summary>
		public HW_ELEMENT_REFE HW_ELEMENT_REF
		{
			get
			{
				return m_HW_ELEMENT_REF;
			}
			set
			{
					if(value == null)
					{
						m_HW_ELEMENT_REF = null;
						return;
					}

						SetElementName(value, "HW-ELEMENT-REF");
					m_HW_ELEMENT_REF = value;
			}
		}
		#endregion
		#region element 'SOFTWARE_CONTEXT'
		protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
	
		/// <summary>
		/// Element: SOFTWARE_CONTEXT. This meta-class identifies the software conditions such as mode declarations to which this relation applies. This is typically used for debug or measurement related mappings.
		/// </summary>
				[ElementInfoSeqClsOpt("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
		public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
		{
			get
			{
				return m_SOFTWARE_CONTEXT;
			}
			set
			{
					if(value == null)
					{
						m_SOFTWARE_CONTEXT = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "SOFTWARE-CONTEXT");
					}
					m_SOFTWARE_CONTEXT = value;
			}
		}
		#endregion
		#region element 'VARIATION_POINT'
		protected VARIATION_POINT m_VARIATION_POINT;
	
		/// <summary>
		/// Element: VARIATION_POINT. This meta-class represents the ability to describe a variation point in an AUTOSAR model element using Variability mechanisms that are sanctioned by AUTOSAR.
		/// </summary>
				[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
					if(value == null)
					{
						m_VARIATION_POINT = null;
						return;
					}

					if(value != null)
					{
						SetElementName(value, "VARIATION-POINT");
					}
					m_VARIATION_POINT = value;
			}
		}
		#endregion
		#region element 'AVERAGE_MEMORY_CONSUMPTION'
		protected POSITIVE_INTEGER m_AVERAGE_MEMORY_CONSUMPTION;
	
		/// <summary>
		/// Element: AVERAGE_MEMORY_CONSUMPTION. No documentation for group element 'AVERAGE_MEMORY_CONSUMPTION'
		/// </summary>
		public POSITIVE_INTEGER AVERAGE_MEMORY_CONSUMPTION
		{
			get
			{
				return m_AVERAGE_MEMORY_CONSUMPTION;
			}
			set
			{
					if(value == null)
					{
						m_AVERAGE_MEMORY_CONSUMPTION = null;
						return;
					}

						// The name is set on the object passed in, not on a copy. Assigning one
						// POSITIVE_INTEGER instance to both the average and the maximum would
						// leave it carrying whichever name was set last. Clone the value before
						// reusing it.
						SetElementName(value, "AVERAGE-MEMORY-CONSUMPTION");
					m_AVERAGE_MEMORY_CONSUMPTION = value;
			}
		}
		#endregion
		#region element 'MAXIMUM_MEMORY_CONSUMPTION'
		protected POSITIVE_INTEGER m_MAXIMUM_MEMORY_CONSUMPTION;
	
		/// <summary>
		/// Element: MAXIMUM_MEMORY_CONSUMPTION. No documentation for group element 'MAXIMUM_MEMORY_CONSUMPTION'
		/// </summary>
		public POSITIVE_INTEGER MAXIMUM_MEMORY_CONSUMPTION
		{
			get
			{
				return m_MAXIMUM_MEMORY_CONSUMPTION;
			}
			set
			{
					if(value == null)
					{
						m_MAXIMUM_MEMORY_CONSUMPTION = null;
						return;
					}

						SetElementName(value, "MAXIMUM-MEMORY-CONSUMPTION");
					m_MAXIMUM_MEMORY_CONSUMPTION = value;
			}
		}
		#endregion
		#region element 'MINIMUM_MEMORY_CONSUMPTION'
		protected POSITIVE_INTEGER m_MINIMUM_MEMORY_CONSUMPTION;
	
		/// <summary>
		/// Element: MINIMUM_MEMORY_CONSUMPTION. No documentation for group element 'MINIMUM_MEMORY_CONSUMPTION'
		/// </summary>
		public POSITIVE_INTEGER MINIMUM_MEMORY_CONSUMPTION
		{
			get
			{
				return m_MINIMUM_MEMORY_CONSUMPTION;
			}
			set
			{
					if(value == null)
					{
						m_MINIMUM_MEMORY_CONSUMPTION = null;
						return;
					}

						SetElementName(value, "MINIMUM-MEMORY-CONSUMPTION");
					m_MINIMUM_MEMORY_CONSUMPTION = value;
			}
		}
		#endregion
		#region element 'TEST_PATTERN'
		protected string_ m_TEST_PATTERN;
	
		/// <summary>
		/// Element: TEST_PATTERN. No documentation for group element 'TEST_PATTERN'
		/// </summary>
		public string_ TEST_PATTERN
		{
			get
			{
				return m_TEST_PATTERN;
			}
			set
			{
					// TEST-PATTERN follows the same rule as the other optional members: null
					// removes it, and any other value is renamed to TEST-PATTERN.
					if(value == null)
					{
						m_TEST_PATTERN = null;
						return;
					}

						SetElementName(value, "TEST-PATTERN");
					m_TEST_PATTERN = value;
			}
		}
		#endregion

		#region Attribute - Namespace
		/// <summary>
		/// It matches TargetNamespace, so the element and its children are written in one
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Attribute - GetBase
		/// <summary>
		/// The class derives directly from XmlCommonBase with no wrapper object, so it is its own
		/// base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
		}

}
