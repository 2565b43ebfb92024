/*
 * Models one DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS element of the AUTOSAR r4.0
 * schema as an object: three string attributes plus a fixed set of child elements, each kept in a
 * protected field behind a property. Both constructors store the element name first and then call
 * Init, which clears every field except SHORT_NAME, which gets a fresh IDENTIFIER. Child setters
 * clear the field on null; otherwise they pass the value to SetElementName with the tag of its
 * slot and then store it. Clone builds a new instance under the same element name and fills it
 * field by field from this one.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Metadata that registers the class as a sequence-group element with this tag in the r4.0
	/// schema namespace; the tag is the same string the parameterless constructor assigns to
	/// _elementName.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS : XmlCommonBase
	{
		
		#region - Constructors and Init -
		
		/// <summary>
		/// Uses the schema tag as the element name, whereas the overload below keeps whatever name
		/// it is given, which is how Clone preserves a copy's name.
		/// </summary>
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS()
		{
			this._elementName = "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS";
			Init();
		}
		
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Runs from both constructors after _elementName is set, so every new object starts with
		/// S, T, UUID and all optional children null. SHORT_NAME is the one exception, and it is
		/// also the only child whose metadata marks it mandatory (Mnd rather than Opt).
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built with its tag up front so the mandatory child exists before any caller assigns
			// one.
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
		}
		
		#endregion
		#region - Cloning -
		
		public override object Clone()
		{
			// The constructor call runs Init, which creates a new SHORT_NAME; the next lines
			// overwrite it, so the copy's SHORT_NAME is null exactly when the source's is.
			DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS obj = new DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS(_elementName);
			// The strings are assigned directly, which is enough because .NET strings cannot be
			// changed in place.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is set to null and then replaced by the result of its own Clone only when
			// the source child is non-null. A missing child therefore stays missing, and Clone is
			// never called on null.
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
			if (m_ANNOTATIONS != null) obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			obj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			obj.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null) obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFX)m_ACCESS_PERMISSION_REF.Clone();
			obj.m_ACCESS_PERMISSION_VALIDITY = null;
			if (m_ACCESS_PERMISSION_VALIDITY != null) obj.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
			return obj;
		}
		
		#endregion
	
		#region - XML Attributes -
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		/// <summary>
		/// Null is its unset state, both after Init and after a caller assigns null.
		/// </summary>
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,  null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Returns before WhitespaceUtils.Preserve so that helper never receives null.
				if (value == null) { m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
	
		protected string m_T;
		/// <summary>
		/// The metadata gives T a pattern: a date of four, two and two digits joined by dashes,
		/// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,  null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return;}
				// T is the only attribute here that calls CheckAttributeRestriction, with index 1,
				// and it does so before whitespace handling, so the value is checked exactly as
				// the caller passed it. S and UUID declare an empty pattern and skip this step.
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
				// The null test on the next line keeps SetElementName from receiving null whatever
				// the outcome of this call.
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
				// Like every optional child setter below, this one returns early on null so
				// SetElementName never sees null. Otherwise it stores the caller's own reference,
				// so later changes made through that object show up in this one.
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
		
		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		protected ACCESS_PERMISSION_REFX m_ACCESS_PERMISSION_REF;
		public ACCESS_PERMISSION_REFX ACCESS_PERMISSION_REF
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
		/// Held as an object rather than a C# enum, so it can be null, is tagged through
		/// SetElementName and is copied by Clone in the same way as the other children.
		/// </summary>
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get { return m_ACCESS_PERMISSION_VALIDITY; }
			set
			{
				if (value == null) { m_ACCESS_PERMISSION_VALIDITY = null; return; }
				SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				m_ACCESS_PERMISSION_VALIDITY = value;
			}
		}
		
		#endregion
		#region - Base Methods -
		
		/// <summary>
		/// Returns the same schema URI as TargetNamespace; GetBase below returns the instance
		/// itself.
		/// </summary>
		public override string Namespace {  get { return "http://autosar.org/schema/r4.0"; } }
		
		public override XmlObjectBase GetBase() { return this; }
		
		#endregion
	}
}
