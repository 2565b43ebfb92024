/*
 * Represents a mapping-set element in memory as an XML data-binding object. It carries the same S,
 * T and UUID attributes and the same identity and documentation children as the single mapping
 * class, plus a VARIATION_POINT child and a MAPPINGS child of type MAPPINGSC. Each constructor
 * stores the tag name and then calls Init, which leaves only a default short name set. Setters
 * give each assigned child its tag name, and null clears an optional child. Clone copies the
 * attributes by reference and each non-null child through its own Clone.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	/// <summary>
	/// Binds the TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET element. The helpers
	/// called below are inherited, because this class does not define them.
	/// </summary>
	public class TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET() { 
				_elementName = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET";
				Init();
		}

		/// <summary>
		/// Clone uses this overload with the source's _elementName, so a copy made under a
		/// non-default tag keeps that tag.
		/// </summary>
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET(string elementName) { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts every optional child, including VARIATION_POINT and MAPPINGS, as null. SHORT_NAME
		/// alone gets a new IDENTIFIER named SHORT-NAME, because it is the mandatory child.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_MAPPINGS = null;
		}

		/// <summary>
		/// Builds the copy field by field. The three string attributes can share references because
		/// strings are immutable, while each child comes from its own Clone.
		/// </summary>
		public override object Clone()
		{
			// The new object has already run Init here, so its SHORT_NAME is a fresh default until
			// the next lines replace it.
			TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET ret = new TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Clearing the field first means a null short name in the source stays null in the
			// copy instead of inheriting Init's default. Every child below is handled the same
			// way.
			ret.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				ret.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			ret.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			ret.m_DESC = null;
			if(m_DESC != null)
			{
				ret.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			ret.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				ret.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			ret.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			ret.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			ret.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			ret.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				ret.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// MAPPINGS is copied through MAPPINGSC.Clone, so the copy receives its own MAPPINGSC
			// instance rather than the source's reference.
			ret.m_MAPPINGS = null;
			if(m_MAPPINGS != null)
			{
				ret.m_MAPPINGS = (AR.MAPPINGSC)m_MAPPINGS.Clone();
			}

			return ret;
		}
		
		/// <summary>
		/// Returns the same schema URI as Namespace and the ElementInfo attributes on the child
		/// properties.
		/// </summary>
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Null clears S. Otherwise the value goes through the Preserve whitespace rule and is
		/// stored without any pattern check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// T must match a four-digit year followed by two-digit month and day. An optional part may
		/// follow: a T, then hh:mm:ss, then either Z or a + or - offset as hh:mm.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					// The check is skipped when the value is null and runs before the value is
					// stored.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get 
			{
				return m_UUID;
			}
			set 
			{
				if(value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get 
			{
				return m_SHORT_NAME;
			}
			set 
			{
				// The value goes to Throw_IfPropertyIsNull first. The null test after it only
				// keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// Renames the assigned identifier to the SHORT-NAME tag, whatever it was
					// created with.
					SetElementName(value, @"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get 
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{
				// Null removes the optional child. A non-null child is tagged SHORT-NAME-FRAGMENTS
				// before it is stored, and the setters below follow the same pattern with their
				// own tags.
				if (value == null) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, @"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
				}
				else
				{
					SetElementName(value, @"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				}
				else
				{
					SetElementName(value, @"DESC");
					m_DESC = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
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
				}
				else
				{
					SetElementName(value, @"CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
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
				}
				else
				{
					SetElementName(value, @"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
				}
				else
				{
					SetElementName(value, @"INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		public AR.ANNOTATIONS ANNOTATIONS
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
				}
				else
				{
					SetElementName(value, @"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		/// <summary>
		/// VARIATION_POINT is declared as an optional sequence element of type VARIATION_POINT and
		/// is tagged VARIATION-POINT when assigned.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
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
				}
				else
				{
					SetElementName(value, @"VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// MAPPINGS holds a MAPPINGSC object, and whatever object is assigned here is given the
		/// MAPPINGS tag.
		/// </summary>
		public AR.MAPPINGSC MAPPINGS
		{
			get 
			{
				return m_MAPPINGS;
			}
			set 
			{
				if (value == null) 
				{
					m_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, @"MAPPINGS");
					m_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the same schema URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		/// <summary>
		/// The backing fields are protected, so derived types can reach them. Init and Clone each
		/// list every field, so a field added here must also be added to both methods.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.MAPPINGSC m_MAPPINGS;
		
	}
}
