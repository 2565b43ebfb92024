/*
 * Models one DIAGNOSTIC-REQUEST-ROUTINE-RESULTS element of the AUTOSAR r4.0 schema as an object:
 * S, T and UUID string attributes plus a fixed set of child elements, including REQUESTS and
 * RESPONSES, each in a protected field behind a property. A constructor sets _elementName and then
 * calls Init, which leaves every field null except a new SHORT_NAME. Setters either clear a field
 * on null or pass the value to SetElementName with its tag and keep the reference. Clone creates a
 * same-named instance and copies each field, cloning child objects only when they are present.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Class metadata that ties the type to its schema tag as a sequence-group element; this tag is
	/// the default element name given by the parameterless constructor.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-REQUEST-ROUTINE-RESULTS", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_REQUEST_ROUTINE_RESULTS : XmlCommonBase
	{
		
		#region - Constructors and Init -
		
		public DIAGNOSTIC_REQUEST_ROUTINE_RESULTS()
		{
			this._elementName = "DIAGNOSTIC-REQUEST-ROUTINE-RESULTS";
			Init();
		}
		
		/// <summary>
		/// Accepts any element name without checking it; Clone calls this overload with the
		/// source's _elementName so a copy keeps its tag.
		/// </summary>
		public DIAGNOSTIC_REQUEST_ROUTINE_RESULTS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Must run after _elementName is assigned, as both constructors do. It restores the empty
		/// state: attributes null, optional children null, and a fresh SHORT_NAME because that is
		/// the child whose metadata marks it mandatory.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			m_ACCESS_PERMISSION_REF = null;
			m_REQUESTS = null;
			m_RESPONSES = null;
		}
		
		#endregion
		#region - Cloning -
		
		public override object Clone()
		{
			// The new object's Init has already created a SHORT_NAME, which the following lines
			// replace with null or with a clone of the source's.
			DIAGNOSTIC_REQUEST_ROUTINE_RESULTS obj = new DIAGNOSTIC_REQUEST_ROUTINE_RESULTS(_elementName);
			// Plain string assignment is enough here because strings are immutable; only the child
			// objects below go through Clone.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null) obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			obj.m_DESC = null;
			if (m_DESC != null) obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null) obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			obj.m_ANNOTATIONS = null;
			// Each cast names the exact field type (ANNOTATIONSDD here, ACCESS_PERMISSION_REFD
			// next) because the result of Clone is used as the field's type. A Clone result of any
			// other type fails at this cast.
			if (m_ANNOTATIONS != null) obj.m_ANNOTATIONS = (ANNOTATIONSDD)m_ANNOTATIONS.Clone();
			obj.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null) obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFD)m_ACCESS_PERMISSION_REF.Clone();
			// REQUESTS and RESPONSES follow the same pattern as the other children: cleared first
			// and cloned only when the source holds one.
			obj.m_REQUESTS = null;
			if (m_REQUESTS != null) obj.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();
			obj.m_RESPONSES = null;
			if (m_RESPONSES != null) obj.m_RESPONSES = (RESPONSES)m_RESPONSES.Clone();
			return obj;
		}
		
		#endregion
	
		#region - XML Attributes -
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,  null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
	
		protected string m_T;
		/// <summary>
		/// T's metadata carries a date pattern with an optional time part, ending in Z or a signed
		/// hh:mm offset; S and UUID carry an empty pattern.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,  null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return;}
				// Called before WhitespaceUtils.Preserve and only for non-null input, so assigning
				// null to T clears it without any check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
	
		protected string m_UUID;
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,  null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null) { m_UUID = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	
		#endregion
		#region - Primitives -
		
		protected IDENTIFIER m_SHORT_NAME;
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The non-null test on the next line means SetElementName is only reached with a
				// real IDENTIFIER.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		
		#endregion
		#region - Content Model Elements -
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Each optional child setter returns early on null, leaving the field empty.
				// Otherwise it tags the object via SetElementName and keeps the caller's reference
				// rather than a copy, so one object assigned to two owners is shared by both.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		protected ANNOTATIONSDD m_ANNOTATIONS;
		public ANNOTATIONSDD ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		protected ACCESS_PERMISSION_REFD m_ACCESS_PERMISSION_REF;
		public ACCESS_PERMISSION_REFD ACCESS_PERMISSION_REF
		{
			get { return m_ACCESS_PERMISSION_REF; }
			set
			{
				if (value == null) { m_ACCESS_PERMISSION_REF = null; return; }
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
			}
		}
		
		/// <summary>
		/// The REQUESTS child; its setter passes "REQUESTS" to SetElementName before storing the
		/// reference.
		/// </summary>
		protected REQUESTS m_REQUESTS;
		public REQUESTS REQUESTS
		{
			get { return m_REQUESTS; }
			set
			{
				if (value == null) { m_REQUESTS = null; return; }
				SetElementName(value, "REQUESTS");
				m_REQUESTS = value;
			}
		}
		
		/// <summary>
		/// The RESPONSES child; its setter clears on null or tags the value as "RESPONSES" and
		/// stores it, like REQUESTS above.
		/// </summary>
		protected RESPONSES m_RESPONSES;
		public RESPONSES RESPONSES
		{
			get { return m_RESPONSES; }
			set
			{
				if (value == null) { m_RESPONSES = null; return; }
				SetElementName(value, "RESPONSES");
				m_RESPONSES = value;
			}
		}
		
		#endregion
		#region - Base Methods -
		
		/// <summary>
		/// Reports the same r4.0 namespace URI as TargetNamespace; GetBase returns this instance
		/// itself.
		/// </summary>
		public override string Namespace {  get { return "http://autosar.org/schema/r4.0"; } }
		
		public override XmlObjectBase GetBase() { return this; }
		
		#endregion
	}
}
