/*
 * Models one AUTOSAR r4.0 XML element whose children include a clear-condition-group reference and
 * a trouble-code reference, as an object that the LiquidTechnologies runtime can read and write.
 * Both constructors record the element name and then call Init, which resets every field so that
 * SHORT-NAME is the only child present. The three string attributes are stored after whitespace
 * preservation, and T is first passed to an attribute restriction check. Each child setter passes
 * its fixed tag to SetElementName before storing the object, while null just empties the slot.
 * Clone rebuilds the object under the same element name and clones each non-null child in turn.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	#region Class DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING
    /// <summary>
    /// Metadata for the runtime: the element name, the schema namespace, and that the children form
    /// a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
		#region Member Variables
		/// <summary>
		/// Attribute values as plain strings. Each is null until a setter stores a non-null value,
		/// and passing null to a setter clears it again.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates up front. Every other child field below
		/// starts as null and stays null until its property is set.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSHC	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING	m_CATEGORY;
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS	m_ANNOTATIONS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected CLEAR_CONDITION_GROUP_REF	m_CLEAR_CONDITION_GROUP_REF;
		protected TROUBLE_CODE_UDS_REFA	m_TROUBLE_CODE_UDS_REF;
		#endregion
		
		#region Constants
		#endregion
		
		#region Construction
		/// <summary>
		/// Uses the element name from the schema. The other constructor lets the same type be held
		/// under another tag name.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING() 
		{
			_elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING";
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload so the copy keeps whatever name the source was created with.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region XmlObject Overrides
		protected override void Init()
		{
			// Writes a static indicator owned by the library's registration class, not by this
			// instance. Every construction and every Clone sets it back to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the tag SHORT-NAME, the same tag the SHORT_NAME setter passes to
			// SetElementName, so a new object already holds this child.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_CLEAR_CONDITION_GROUP_REF = null;
			m_TROUBLE_CODE_UDS_REF = null;
		}
		
		/// <summary>
		/// The copy's strings share the source's references, and every non-null child is replaced
		/// by that child's own Clone result.
		/// </summary>
		public override Object Clone()
		{
			// The constructor runs Init on the copy. That gives it a new SHORT-NAME, which the
			// steps below overwrite.
			AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING newObject = new AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Nulling the field first matters. If the source has no SHORT-NAME, the copy must not
			// keep the default one that Init created.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Every optional child follows the same pattern. Clone returns Object, so each result
			// is cast back to the field's type.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHC)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newObject.m_CLEAR_CONDITION_GROUP_REF = null;
			if (m_CLEAR_CONDITION_GROUP_REF != null)
			{
				newObject.m_CLEAR_CONDITION_GROUP_REF = (CLEAR_CONDITION_GROUP_REF)m_CLEAR_CONDITION_GROUP_REF.Clone();
			}
			newObject.m_TROUBLE_CODE_UDS_REF = null;
			if (m_TROUBLE_CODE_UDS_REF != null)
			{
				newObject.m_TROUBLE_CODE_UDS_REF = (TROUBLE_CODE_UDS_REFA)m_TROUBLE_CODE_UDS_REF.Clone();
			}
			return newObject;
		}
		#endregion

		#region XmlCommonBase Overrides
		/// <summary>
		/// Forwards to Namespace, so both report the same schema namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return Namespace;
			}
		}

		#endregion
		
		#region Properties
		/// <summary>
		/// S keeps its text as given (whitespace rule Preserve) and has no pattern restriction.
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
                // The null check runs before Preserve, so Preserve never receives null, and
                // clearing the value bypasses all processing.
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
		/// The metadata pattern for T is a four-digit-year date. It may be followed by a time part,
		/// and that time part must end in Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The check runs with restriction index 1 on the value exactly as supplied, before
				// the whitespace rule is applied.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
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
		}
		/// <summary>
		/// Marked mandatory in the metadata, unlike the optional LONG-NAME and the other children
		/// below.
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
				// A null value goes straight to Throw_IfPropertyIsNull. The guard below then keeps
				// SetElementName from ever receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Optional children follow one pattern. Null empties the slot without calling
		/// SetElementName, and any other value is given its fixed tag and then stored by reference,
		/// so later changes the caller makes to that object show up here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSHC SHORT_NAME_FRAGMENTS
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
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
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
		}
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
		}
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
		}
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
		}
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
		}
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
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
		}
		/// <summary>
		/// Stores the clear-condition-group reference under the tag CLEAR-CONDITION-GROUP-REF. Null
		/// leaves this slot empty.
		/// </summary>
		public CLEAR_CONDITION_GROUP_REF CLEAR_CONDITION_GROUP_REF
		{
			get
			{
				return m_CLEAR_CONDITION_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_CLEAR_CONDITION_GROUP_REF = null;
					return;
				}
				SetElementName(value, "CLEAR-CONDITION-GROUP-REF");
				m_CLEAR_CONDITION_GROUP_REF = value;
			}
		}
		/// <summary>
		/// The field's type is TROUBLE_CODE_UDS_REFA, but the tag it receives is
		/// TROUBLE-CODE-UDS-REF.
		/// </summary>
		public TROUBLE_CODE_UDS_REFA TROUBLE_CODE_UDS_REF
		{
			get
			{
				return m_TROUBLE_CODE_UDS_REF;
			}
			set
			{
				if (value == null)
				{
					m_TROUBLE_CODE_UDS_REF = null;
					return;
				}
				SetElementName(value, "TROUBLE-CODE-UDS-REF");
				m_TROUBLE_CODE_UDS_REF = value;
			}
		}
		#endregion
		
		#region Interface Implementation

		/// <summary>
		/// Gets the namespace in which this element/type is defined
		/// </summary>
		public override string Namespace
		{
			// A constant string; TargetNamespace and the class metadata carry the same namespace.
			get
			{
				return ("http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion

	}
	#endregion 
}
