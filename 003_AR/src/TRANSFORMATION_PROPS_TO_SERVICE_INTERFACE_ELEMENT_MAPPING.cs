/*
 * Represents one element of the r4.0 schema in memory as an XML data-binding object. It holds
 * three string attributes (S, T, UUID) and a fixed set of child element objects, from the
 * mandatory short name through the documentation children to the event, field, method, TLV data id
 * and transformation-props references. Each constructor records the XML tag name and then calls
 * Init, which resets every field so a new object holds only a default short name. The property
 * setters give each child its tag name as it is assigned. Clone copies the attributes and calls
 * each non-null child's own Clone.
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
	/// Binds the TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING element. SetElementName,
	/// CheckAttributeRestriction and Throw_IfPropertyIsNull are called below but not defined in
	/// this class, so they come from the inherited XmlCommonBase chain.
	/// </summary>
	public class TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema tag itself as the element name when no other name is supplied.
		/// </summary>
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING() { 
				_elementName = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING";
				Init();
		}

		/// <summary>
		/// Lets the same type be used under another tag name. Clone calls this overload with the
		/// source's _elementName, so a copy keeps the tag of its source.
		/// </summary>
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING(string elementName) { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its empty state. Only SHORT_NAME gets an object, a new IDENTIFIER
		/// named SHORT-NAME, because it is the one child declared mandatory and its setter hands
		/// null to Throw_IfPropertyIsNull. Every optional child starts as null and stays absent
		/// until it is assigned.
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
			m_EVENT_REFS = null;
			m_FIELD_REFS = null;
			m_METHOD_REFS = null;
			m_TLV_DATA_ID_DEFINITION_REFS = null;
			m_TRANSFORMATION_PROPS_REF = null;
		}

		/// <summary>
		/// Strings are copied by reference, which is enough because .NET strings are immutable.
		/// Each child object is replaced by the result of its own Clone instead of sharing the
		/// source's reference.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, so ret briefly holds a fresh default SHORT_NAME before
			// the lines below overwrite it.
			TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING ret = new TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// The field is reset to null before the check, so a source whose short name is null
			// yields a copy with null rather than the default that Init created. The same
			// reset-then-clone pattern repeats for every child below.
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
			ret.m_EVENT_REFS = null;
			if(m_EVENT_REFS != null)
			{
				ret.m_EVENT_REFS = (AR.EVENT_REFSB)m_EVENT_REFS.Clone();
			}
			ret.m_FIELD_REFS = null;
			if(m_FIELD_REFS != null)
			{
				ret.m_FIELD_REFS = (AR.FIELD_REFS)m_FIELD_REFS.Clone();
			}
			ret.m_METHOD_REFS = null;
			if(m_METHOD_REFS != null)
			{
				ret.m_METHOD_REFS = (AR.METHOD_REFSA)m_METHOD_REFS.Clone();
			}
			ret.m_TLV_DATA_ID_DEFINITION_REFS = null;
			if(m_TLV_DATA_ID_DEFINITION_REFS != null)
			{
				ret.m_TLV_DATA_ID_DEFINITION_REFS = (AR.TLV_DATA_ID_DEFINITION_REFS)m_TLV_DATA_ID_DEFINITION_REFS.Clone();
			}
			ret.m_TRANSFORMATION_PROPS_REF = null;
			if(m_TRANSFORMATION_PROPS_REF != null)
			{
				ret.m_TRANSFORMATION_PROPS_REF = (AR.TRANSFORMATION_PROPS_REFA)m_TRANSFORMATION_PROPS_REF.Clone();
			}

			return ret;
		}
		
		/// <summary>
		/// Returns the same schema URI as Namespace, and the same one given in the ElementInfo
		/// attributes on the child properties.
		/// </summary>
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Null clears S. Any other value passes through the Preserve whitespace rule named in the
		/// attribute, so its spaces and line breaks are kept as given.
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
		/// The pattern on T requires a four-digit year and a two-digit month and day. These may be
		/// followed by a T, a time as hh:mm:ss, and then either Z or a + or - offset as hh:mm. A
		/// time with no zone part therefore does not match.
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
					// The restriction check runs only for non-null values and before the value is
					// stored, so clearing T with null never reaches the pattern.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// No pattern is attached to UUID, so any non-null string is stored once it has passed
		/// through the Preserve rule.
		/// </summary>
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
				// Throw_IfPropertyIsNull receives the value before any other step. The null test
				// that follows keeps SetElementName from being called with null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// Gives the assigned identifier the SHORT-NAME tag, whatever name it was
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
				// Every optional child setter has this shape: null clears the slot, and a non-null
				// object is given this slot's tag name before it is stored.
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
		/// The field types EVENT_REFSB, METHOD_REFSA and TRANSFORMATION_PROPS_REFA carry suffixed
		/// names. The tags their setters assign are EVENT-REFS, METHOD-REFS and
		/// TRANSFORMATION-PROPS-REF.
		/// </summary>
		public AR.EVENT_REFSB EVENT_REFS
		{
			get 
			{
				return m_EVENT_REFS;
			}
			set 
			{
				if (value == null) 
				{
					m_EVENT_REFS = null;
				}
				else
				{
					SetElementName(value, @"EVENT-REFS");
					m_EVENT_REFS = value;
				}
			}
		}
		
		public AR.FIELD_REFS FIELD_REFS
		{
			get 
			{
				return m_FIELD_REFS;
			}
			set 
			{
				if (value == null) 
				{
					m_FIELD_REFS = null;
				}
				else
				{
					SetElementName(value, @"FIELD-REFS");
					m_FIELD_REFS = value;
				}
			}
		}
		
		public AR.METHOD_REFSA METHOD_REFS
		{
			get 
			{
				return m_METHOD_REFS;
			}
			set 
			{
				if (value == null) 
				{
					m_METHOD_REFS = null;
				}
				else
				{
					SetElementName(value, @"METHOD-REFS");
					m_METHOD_REFS = value;
				}
			}
		}
		
		public AR.TLV_DATA_ID_DEFINITION_REFS TLV_DATA_ID_DEFINITION_REFS
		{
			get 
			{
				return m_TLV_DATA_ID_DEFINITION_REFS;
			}
			set 
			{
				if (value == null) 
				{
					m_TLV_DATA_ID_DEFINITION_REFS = null;
				}
				else
				{
					SetElementName(value, @"TLV-DATA-ID-DEFINITION-REFS");
					m_TLV_DATA_ID_DEFINITION_REFS = value;
				}
			}
		}
		
		public AR.TRANSFORMATION_PROPS_REFA TRANSFORMATION_PROPS_REF
		{
			get 
			{
				return m_TRANSFORMATION_PROPS_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_TRANSFORMATION_PROPS_REF = null;
				}
				else
				{
					SetElementName(value, @"TRANSFORMATION-PROPS-REF");
					m_TRANSFORMATION_PROPS_REF = value;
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
		/// The backing fields are protected, so derived types can reach them directly. Init and
		/// Clone each name every field, so a new field has to be added to both or it will be left
		/// unset or uncopied.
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
		protected AR.EVENT_REFSB m_EVENT_REFS;
		protected AR.FIELD_REFS m_FIELD_REFS;
		protected AR.METHOD_REFSA m_METHOD_REFS;
		protected AR.TLV_DATA_ID_DEFINITION_REFS m_TLV_DATA_ID_DEFINITION_REFS;
		protected AR.TRANSFORMATION_PROPS_REFA m_TRANSFORMATION_PROPS_REF;
		
	}
}
