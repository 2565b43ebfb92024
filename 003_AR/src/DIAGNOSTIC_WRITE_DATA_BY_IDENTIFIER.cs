/*
 * Maps two elements of a schema-bound XML model onto objects: a diagnostic
 * write-data-by-identifier element and its class element, each derived from XmlCommonBase. Each
 * constructor records the element name and calls Init. Init leaves every child null except
 * SHORT_NAME, the mandatory child, which it creates up front. Property setters preserve whitespace
 * in attribute strings and stamp each assigned child with its fixed element tag, whatever name it
 * carried before. Clone rebuilds an instance under the same element name and deep-copies every
 * non-null child, while attribute strings are shared.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Binds this class to the DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER element as a sequence group in
	/// the schema namespace. Its children are a short name, optional documentation children, and
	/// references to an access permission, a data identifier and a write class.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER : XmlCommonBase
	{
		/// <summary>
		/// Backing field for the S attribute. Null means the attribute is not set, which is its
		/// state after Init.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Holds the T attribute text, which the T setter checks before storing.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		
		/// <summary>
		/// Mandatory SHORT-NAME child. Init creates it so a fresh object never has it null, and the
		/// setter routes null through Throw_IfPropertyIsNull.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSMT m_SHORT_NAME_FRAGMENTS;
		
		/// <summary>
		/// These optional children stay null until assigned, and null marks the element as absent.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFP m_ACCESS_PERMISSION_REF;
		protected DATA_IDENTIFIER_REFC m_DATA_IDENTIFIER_REF;
		protected WRITE_CLASS_REF m_WRITE_CLASS_REF;

		/// <summary>
		/// The default constructor uses the schema tag. The overload lets a parent hold this type
		/// under another element name. Both set _elementName before running Init.
		/// </summary>
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER() { _elementName = "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;

			
			// SHORT-NAME is built here rather than left null because it is mandatory. Every other
			// child starts absent.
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
			m_DATA_IDENTIFIER_REF = null;
			m_WRITE_CLASS_REF = null;
		}

		/// <summary>
		/// Produces a deep copy. The new instance takes the same element name, and the attribute
		/// strings are copied by reference, which is harmless because .NET strings are immutable.
		/// Each non-null child is cloned through XmlObjectBase.Clone and cast back to its field
		/// type.
		/// </summary>
		public override object Clone ()
		{
			// The constructor runs Init, which builds a fresh SHORT-NAME. The assignments below
			// overwrite every child field, so none of Init's child objects survive into the copy.
			DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER t = new DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER(this._elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_UUID = m_UUID;

			
			// Each child is first nulled and cloned only if the source holds one. An absent child
			// therefore stays absent in the copy instead of keeping the object Init made.
			t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) t.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase)m_SHORT_NAME).Clone();
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMT) ((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			t.m_LONG_NAME = null;
			if (m_LONG_NAME != null) t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase)m_LONG_NAME).Clone();
			t.m_DESC = null;
			if (m_DESC != null) t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase)m_DESC).Clone();
			t.m_CATEGORY = null;
			if (m_CATEGORY != null) t.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase)m_CATEGORY).Clone();
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) t.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase)m_ADMIN_DATA).Clone();
			t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) t.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase)m_INTRODUCTION).Clone();
			t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) t.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase)m_ANNOTATIONS).Clone();
			t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) t.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase)m_VARIATION_POINT).Clone();
			t.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null) t.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFP) ((XmlObjectBase)m_ACCESS_PERMISSION_REF).Clone();
			t.m_DATA_IDENTIFIER_REF = null;
			if (m_DATA_IDENTIFIER_REF != null) t.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFC) ((XmlObjectBase)m_DATA_IDENTIFIER_REF).Clone();
			t.m_WRITE_CLASS_REF = null;
			if (m_WRITE_CLASS_REF != null) t.m_WRITE_CLASS_REF = (WRITE_CLASS_REF) ((XmlObjectBase)m_WRITE_CLASS_REF).Clone();

			return t;
		}

		/// <summary>
		/// Returns the same namespace string as the class attribute and the Namespace property.
		/// Keep all three in step.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		#region Class property definations


		#region Attributes


		/// <summary>
		/// Null clears the attribute. Any other value passes through WhitespaceUtils.Preserve,
		/// matching the Preserve rule in the metadata, so spaces and line breaks are kept exactly
		/// as given.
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
				if (value == null)
				{
					m_S = value;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The metadata pattern requires a date made of a four-digit year, a two-digit month and a
		/// two-digit day. It may be followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = value;
				}
				else
				{
					// Restriction 1 is checked before whitespace handling, so the raw value is
					// what must match. Null skips the check and simply clears T.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Handled like S: null clears it, and any other value is stored with whitespace preserved
		/// and no pattern check.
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
				if (value == null)
				{
					m_UUID = value;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}


		#endregion	//Attributes


		#region Child Elements

		/// <summary>
		/// The mandatory short-name child. Unlike the optional children, clearing it is not a
		/// supported path.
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
				// Null goes to Throw_IfPropertyIsNull first. A non-null value is renamed to
				// SHORT-NAME and stored by reference.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Optional. Assigning null removes it, and any value is renamed to SHORT-NAME-FRAGMENTS,
		/// so an object built under another tag still fits this slot.
		/// </summary>
		public SHORT_NAME_FRAGMENTSMT SHORT_NAME_FRAGMENTS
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
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


		/// <summary>
		/// The optional children from here on follow one pattern. Null clears the field. Otherwise
		/// SetElementName fixes the child's tag and the caller's object is stored by reference, so
		/// later changes to it show through this property.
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
				if (value == null)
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
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		/// <summary>
		/// The tag given to SetElementName must match the one in the metadata. A mismatch would
		/// leave the child under a name the metadata does not declare.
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
				if (value == null)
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
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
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
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		/// <summary>
		/// The reference children are renamed on assignment like the rest. The caller chooses which
		/// referenced object they carry.
		/// </summary>
		public ACCESS_PERMISSION_REFP ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
					SetElementName(value, "ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF = value;
				}
			}
		}
		/// <summary>
		/// DATA-IDENTIFIER-REF and the WRITE-CLASS-REF below appear only on this element class, not
		/// on the class element that follows.
		/// </summary>
		public DATA_IDENTIFIER_REFC DATA_IDENTIFIER_REF
		{
			get
			{
				return m_DATA_IDENTIFIER_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_IDENTIFIER_REF = null;
				}
				else
				{
					SetElementName(value, "DATA-IDENTIFIER-REF");
					m_DATA_IDENTIFIER_REF = value;
				}
			}
		}
		public WRITE_CLASS_REF WRITE_CLASS_REF
		{
			get
			{
				return m_WRITE_CLASS_REF;
			}
			set
			{
				if (value == null)
				{
					m_WRITE_CLASS_REF = null;
				}
				else
				{
					SetElementName(value, "WRITE-CLASS-REF");
					m_WRITE_CLASS_REF = value;
				}
			}
		}

		#endregion	//Child Elements

		#endregion	//Class property definations 
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical string.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns this instance itself typed as XmlObjectBase, with no wrapper or copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}	//class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER
	
	
	/// <summary>
	/// The class-level element. It shares the identifying and documentation children with the
	/// element above but uses ANNOTATIONSB_DE, ACCESS_PERMISSION_REFCG and a different
	/// SHORT_NAME_FRAGMENTS type. It has no data identifier or write class reference and adds
	/// ACCESS-PERMISSION-VALIDITY.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This field's type is SHORT_NAME_FRAGMENTS, not the SHORT_NAME_FRAGMENTSMT used by the
		/// element class, so the two classes cannot exchange this child.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_DE m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFCG m_ACCESS_PERMISSION_REF;
		/// <summary>
		/// The validity child is handled like the other children: null when absent, cloned through
		/// XmlObjectBase and renamed on assignment.
		/// </summary>
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS() { _elementName = "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS"; Init(); }
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Same reset as the element class. Only SHORT-NAME is created, and every other field,
		/// including the validity, starts null.
		/// </summary>
		protected override void Init ()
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
			m_VARIATION_POINT = null;
			m_ACCESS_PERMISSION_REF = null;
			m_ACCESS_PERMISSION_VALIDITY = null;
		}

		/// <summary>
		/// Mirrors the element class's Clone field for field. A child added to this class needs a
		/// matching line here, or copies will silently lack it.
		/// </summary>
		public override object Clone ()
		{
			DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS t = new DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS(this._elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_UUID = m_UUID;

			
			t.m_SHORT_NAME = null;
			// SHORT-NAME is copied like any other child, so the copy never shares the source's
			// short-name object.
			if (m_SHORT_NAME != null) t.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase)m_SHORT_NAME).Clone();
			t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			t.m_LONG_NAME = null;
			if (m_LONG_NAME != null) t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase)m_LONG_NAME).Clone();
			t.m_DESC = null;
			if (m_DESC != null) t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase)m_DESC).Clone();
			t.m_CATEGORY = null;
			if (m_CATEGORY != null) t.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase)m_CATEGORY).Clone();
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) t.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase)m_ADMIN_DATA).Clone();
			t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) t.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase)m_INTRODUCTION).Clone();
			t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) t.m_ANNOTATIONS = (ANNOTATIONSB_DE) ((XmlObjectBase)m_ANNOTATIONS).Clone();
			t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) t.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase)m_VARIATION_POINT).Clone();
			t.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null) t.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCG) ((XmlObjectBase)m_ACCESS_PERMISSION_REF).Clone();
			t.m_ACCESS_PERMISSION_VALIDITY = null;
			// The validity is deep-cloned, so changing it on the copy leaves the source untouched.
			if (m_ACCESS_PERMISSION_VALIDITY != null) t.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) ((XmlObjectBase)m_ACCESS_PERMISSION_VALIDITY).Clone();

			return t;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		#region Class property definations


		#region Attributes


		/// <summary>
		/// Same attribute rules as in the element class: null clears S, and any other value is
		/// stored with whitespace preserved.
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
				if (value == null)
				{
					m_S = value;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = value;
				}
				else
				{
					// T must match the same date and optional time pattern as in the element class
					// before its whitespace is preserved.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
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
				if (value == null)
				{
					m_UUID = value;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}


		#endregion	//Attributes


		#region Child Elements

		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// As in the element class, null is passed to Throw_IfPropertyIsNull, and the null
				// test that follows only guards the rename.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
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
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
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
				if (value == null)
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
		/// Takes ANNOTATIONSB_DE rather than the ANNOTATIONS type of the element class, but renames
		/// it to the same ANNOTATIONS tag.
		/// </summary>
		public ANNOTATIONSB_DE ANNOTATIONS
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
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		/// <summary>
		/// Uses ACCESS_PERMISSION_REFCG rather than ACCESS_PERMISSION_REFP, though both carry the
		/// ACCESS-PERMISSION-REF tag.
		/// </summary>
		public ACCESS_PERMISSION_REFCG ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
					SetElementName(value, "ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF = value;
				}
			}
		}
		/// <summary>
		/// The validity setting is stored as an object, not a plain enum value. Null removes it,
		/// and a non-null value is renamed to ACCESS-PERMISSION-VALIDITY before it is stored by
		/// reference.
		/// </summary>
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				}
				else
				{
					SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
					m_ACCESS_PERMISSION_VALIDITY = value;
				}
			}
		}

		#endregion	//Child Elements

		#endregion	//Class property definations 
		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns this instance as XmlObjectBase, exactly as the element class does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}	//class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS

}
