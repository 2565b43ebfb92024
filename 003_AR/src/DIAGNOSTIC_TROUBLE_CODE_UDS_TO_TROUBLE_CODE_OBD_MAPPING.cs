/*
 * Models one AUTOSAR r4.0 XML element whose children include an OBD trouble-code reference and a
 * UDS trouble-code reference, as an object that the LiquidTechnologies runtime reads and writes.
 * Both constructors set the element name and then call Init, which clears every field except
 * SHORT-NAME. That child is created up front, and its property is marked mandatory. The string
 * attributes S, T and UUID are stored with whitespace preserved, and T is first passed to an
 * attribute restriction check. Child setters pass the fixed tag to SetElementName or clear the
 * slot on null, and Clone copies every non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	#region Class DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING
    /// <summary>
    /// Runtime metadata: the element name, the schema namespace, and that the children are read and
    /// written as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
		#region Member Variables
		/// <summary>
		/// Raw attribute strings. They are null when unset, and their setters return them to null
		/// when given null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The one child that exists right after construction. The fields below stay null until
		/// they are assigned.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC;
		protected CATEGORY_STRING	m_CATEGORY;
		protected ADMIN_DATA	m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		/// <summary>
		/// Typed as ANNOTATIONSFA; the ANNOTATIONS property below takes and returns that same type.
		/// </summary>
		protected ANNOTATIONSFA	m_ANNOTATIONS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected TROUBLE_CODE_OBD_REF	m_TROUBLE_CODE_OBD_REF;
		protected TROUBLE_CODE_UDS_REF	m_TROUBLE_CODE_UDS_REF;
		#endregion
		
		#region Constants
		#endregion
		
		#region Construction
		/// <summary>
		/// Uses the schema's element name. The overload below lets the object be held under a
		/// different tag.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING() 
		{
			_elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING";
			Init();
		}
		
		/// <summary>
		/// Clone calls this overload with the source's _elementName, so a copy keeps a custom name.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region XmlObject Overrides
		protected override void Init()
		{
			// Resets a static registration indicator in the library to 0 on every construction,
			// and so on every Clone as well.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built with the tag SHORT-NAME, which matches the tag the SHORT_NAME setter passes to
			// SetElementName.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_TROUBLE_CODE_OBD_REF = null;
			m_TROUBLE_CODE_UDS_REF = null;
		}
		
		/// <summary>
		/// Builds a new instance and copies fields one by one. The strings are shared, and each
		/// non-null child is cloned and cast back to its field type.
		/// </summary>
		public override Object Clone()
		{
			// Init runs inside this constructor and gives the copy a new SHORT-NAME, which is
			// replaced below.
			AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING newObject = new AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING(_elementName);
			// Sharing string references is fine because strings are immutable.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Setting null first means a source without SHORT-NAME yields a copy without one,
			// instead of keeping the default from Init.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The remaining children repeat this pattern. The cast is needed because Clone returns
			// Object.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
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
				newObject.m_ANNOTATIONS = (ANNOTATIONSFA)m_ANNOTATIONS.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newObject.m_TROUBLE_CODE_OBD_REF = null;
			if (m_TROUBLE_CODE_OBD_REF != null)
			{
				newObject.m_TROUBLE_CODE_OBD_REF = (TROUBLE_CODE_OBD_REF)m_TROUBLE_CODE_OBD_REF.Clone();
			}
			newObject.m_TROUBLE_CODE_UDS_REF = null;
			if (m_TROUBLE_CODE_UDS_REF != null)
			{
				newObject.m_TROUBLE_CODE_UDS_REF = (TROUBLE_CODE_UDS_REF)m_TROUBLE_CODE_UDS_REF.Clone();
			}
			return newObject;
		}
		#endregion

		#region XmlCommonBase Overrides
		/// <summary>
		/// Returns Namespace, so the target namespace and the declared namespace cannot differ.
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
		/// Text is kept exactly as given, and no pattern is enforced for S.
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
                // Null returns early, before any whitespace processing is applied.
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
		/// The metadata pattern for T: a date with a four-digit year, then an optional time part
		/// ending in Z or a +hh:mm or -hh:mm offset.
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
				// Restriction index 1 is checked against the untouched input; only afterwards is
				// the whitespace rule applied and the value stored.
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
		/// The metadata marks this child mandatory; the children from LONG-NAME onward are marked
		/// optional.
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
				// Null is handed to Throw_IfPropertyIsNull before anything else. The guard below
				// stops SetElementName from being called with null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Tags the assigned object as SHORT-NAME, the same name Init gives the
					// default.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// For this and the optional children below, null clears the field without calling
		/// SetElementName. Otherwise the object gets its fixed tag and is stored by reference, not
		/// copied.
		/// </summary>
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
		public ANNOTATIONSFA ANNOTATIONS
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
		/// Holds the OBD trouble-code reference under the tag TROUBLE-CODE-OBD-REF.
		/// </summary>
		public TROUBLE_CODE_OBD_REF TROUBLE_CODE_OBD_REF
		{
			get
			{
				return m_TROUBLE_CODE_OBD_REF;
			}
			set
			{
				if (value == null)
				{
					m_TROUBLE_CODE_OBD_REF = null;
					return;
				}
				SetElementName(value, "TROUBLE-CODE-OBD-REF");
				m_TROUBLE_CODE_OBD_REF = value;
			}
		}
		/// <summary>
		/// Holds the UDS trouble-code reference under the tag TROUBLE-CODE-UDS-REF. Null clears it,
		/// as with the other optional children.
		/// </summary>
		public TROUBLE_CODE_UDS_REF TROUBLE_CODE_UDS_REF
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
			// A fixed namespace string, the same one named in the class metadata.
			get
			{
				return ("http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Returns the object itself rather than a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}
		#endregion

	}
	#endregion 
}
