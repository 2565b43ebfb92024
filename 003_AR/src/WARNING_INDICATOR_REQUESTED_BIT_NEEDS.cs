/*
 * Models one element of the AUTOSAR r4.0 schema on top of the LiquidTechnologies runtime base
 * class XmlCommonBase, with three string attributes and a series of child elements. Either
 * constructor fixes the element name and then calls Init, which leaves every child null except
 * SHORT-NAME. Each child setter passes the child and the tag named in the property's attribute to
 * SetElementName before storing it. Clone walks every field to build a copy whose children are
 * cloned rather than shared. The attribute on each property records the name, namespace, type and
 * restrictions for that attribute or child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	public class WARNING_INDICATOR_REQUESTED_BIT_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values as plain strings. Each is null until its setter stores a value, and
		/// only T is checked against a restriction when set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the one child that Init creates instead of leaving null. It is also the only
		/// child whose attribute is the mandatory kind, ElementInfoSeqClsMnd.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children: Init sets each one to null, and Clone copies each one only when it is
		/// non-null.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSB_LA m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_J m_ANNOTATIONS;
		protected AUDIENCES m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
    
		public WARNING_INDICATOR_REQUESTED_BIT_NEEDS() 
		{
			// The default constructor uses this element's own tag. The other constructor lets a
			// caller put the same content under a different tag, and Clone uses it to keep the
			// source's name.
			_elementName = "WARNING-INDICATOR-REQUESTED-BIT-NEEDS";
			Init();
		}
	
		public WARNING_INDICATOR_REQUESTED_BIT_NEEDS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Writes 0 to a static field on Registration, so each construction of every class in
			// these files touches the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME starts as a fresh IDENTIFIER that is already given its tag, so a newly
			// constructed object always has one ready to fill in.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
		}
    
		/// <summary>
		/// Builds a copy whose child elements are cloned one by one, so edits to the copy's
		/// children do not reach the original. The three attribute strings are shared, which needs
		/// no copy because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, which gives the copy a new SHORT-NAME. The steps below
			// overwrite every field anyway.
			WARNING_INDICATOR_REQUESTED_BIT_NEEDS o = new WARNING_INDICATOR_REQUESTED_BIT_NEEDS(_elementName);
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_UUID = m_UUID;

			// The field is reset before the check so that a source with no SHORT-NAME yields a
			// copy with none. For example, if the source's m_SHORT_NAME is null, o.m_SHORT_NAME
			// ends as null instead of keeping the empty IDENTIFIER that Init made.
			o.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{
				// Each cast assumes that the child's Clone returns an object of the same class.
				// Any other result would fail the cast at run time.
				o.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			o.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{
				o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_LA)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			o.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{
				o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			o.m_DESC = null;
			if (m_DESC != null) 
			{
				o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			o.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{
				o.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			o.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{
				o.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			o.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{
				o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			o.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
				o.m_ANNOTATIONS = (ANNOTATIONSB_J)(m_ANNOTATIONS.Clone());
			}
			o.m_AUDIENCES = null;
			if (m_AUDIENCES != null) 
			{
				o.m_AUDIENCES = (AUDIENCES)(m_AUDIENCES.Clone());
			}
			o.m_DIAG_REQUIREMENT = null;
			if (m_DIAG_REQUIREMENT != null) 
			{
				o.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)(m_DIAG_REQUIREMENT.Clone());
			}
			o.m_SECURITY_ACCESS_LEVEL = null;
			if (m_SECURITY_ACCESS_LEVEL != null) 
			{
				o.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)(m_SECURITY_ACCESS_LEVEL.Clone());
			}
			return o;

		}
    
	#region Public Properties

		/// <summary>
		/// Forwards to Namespace, so the target namespace and the namespace this class reports are
		/// always the same literal.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get
			{
				return Namespace;
			}
		}

		/// <summary>
		/// A free-form string attribute: its attribute info has no pattern, and its setter runs no
		/// restriction check.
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
				// Null clears the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Applies the Preserve whitespace rule named in the attribute info before storing
				// the value.
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
        /// <summary>
        /// The attribute info carries a pattern: a date of four, two and two digits separated by
        /// hyphens, optionally followed by T, a time of day, and either Z or a signed
        /// hour-and-minute offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Only this attribute calls CheckAttributeRestriction, passing index 1. It does so
				// before the whitespace step, so the check sees the value exactly as the caller
				// passed it.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// SHORT-NAME is the only child declared with the mandatory sequence attribute; every other
		/// child here uses the optional one.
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
				// This setter does not just store null the way the optional setters do. The value
				// first goes to Throw_IfPropertyIsNull, and only a non-null value is passed to
				// SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// The pattern below is shared by every optional child. Null clears the field and returns
		/// early; otherwise the child and this property's tag go to SetElementName before the child
		/// is stored.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_LA))]
		public SHORT_NAME_FRAGMENTSB_LA SHORT_NAME_FRAGMENTS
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
				// The caller's object itself is stored, not a copy, so later changes made through
				// the caller's reference show up here.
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
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_J))]
		public ANNOTATIONSB_J ANNOTATIONS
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
		[ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCES))]
		public AUDIENCES AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			set
			{
				if (value == null)
				{
					m_AUDIENCES = null;
					return;
				}
				SetElementName(value, "AUDIENCES");
				m_AUDIENCES = value;
			}
		}
		[ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			set
			{
				if (value == null)
				{
					m_DIAG_REQUIREMENT = null;
					return;
				}
				SetElementName(value, "DIAG-REQUIREMENT");
				m_DIAG_REQUIREMENT = value;
			}
		}
		/// <summary>
		/// Stored like the other children; no range check on the integer happens in this class.
		/// </summary>
		[ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null;
					return;
				}
				SetElementName(value, "SECURITY-ACCESS-LEVEL");
				m_SECURITY_ACCESS_LEVEL = value;
			}
		}
        #endregion
        #region Protected Properties
		/// <summary>
		/// This literal repeats the namespace written in each element attribute above. Editing one
		/// without the others would let them disagree.
		/// </summary>
		public override string Namespace
		{
			get 
			{
  				return "http://autosar.org/schema/r4.0"; 
			}
		}
		#endregion
		/// <summary>
		/// Returns the object itself as its XmlObjectBase view; no wrapper or copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} 
} 
