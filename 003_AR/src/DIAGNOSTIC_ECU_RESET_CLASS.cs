/*
 * Holds one DIAGNOSTIC-ECU-RESET-CLASS element of an AUTOSAR r4.0 document as an XML data object
 * on the Liquid Technologies runtime, with three string attributes and a sequence of child element
 * objects, each kept in a protected field behind a property. Both constructors set _elementName
 * and then call Init, which leaves every field null except SHORT_NAME, which it creates fresh with
 * its tag. Children enter through the property setters: a null clears the slot, and any other
 * object is passed to SetElementName with the slot's tag before it is stored. Clone builds a new
 * instance under the same element name and copies each child through that child's own Clone, so
 * the copy does not reuse the source's child references.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Registers the class with the runtime under the DIAGNOSTIC-ECU-RESET-CLASS tag in the r4.0
	/// namespace as a sequence-type element; the trailing flags are passed through as given.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ECU-RESET-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ECU_RESET_CLASS : XmlCommonBase
	{
		/// <summary>
		/// m_S, m_T and m_UUID hold attribute text, and each stays null until its setter receives a
		/// non-null string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field that Init fills with an object rather than null, so a fresh
		/// instance already holds a SHORT-NAME child.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFCT m_ACCESS_PERMISSION_REF;
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
		protected DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM m_RESPOND_TO_RESET;
		/// <summary>
		/// Uses the schema tag itself as the element name, and assigns it before Init runs.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_CLASS()
			: base()
		{
			_elementName = "DIAGNOSTIC-ECU-RESET-CLASS";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under another tag. Clone also uses this constructor to
		/// carry the source's name over to the copy.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_CLASS(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the instance to its empty shape, with every attribute and child null except
		/// SHORT_NAME. Both constructors call it, so a Clone target also passes through it before
		/// its fields are overwritten.
		/// </summary>
		protected override void Init()
		{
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
			m_ACCESS_PERMISSION_REF = null;
			m_ACCESS_PERMISSION_VALIDITY = null;
			m_RESPOND_TO_RESET = null;
			return ;
		}

		/// <summary>
		/// The three attribute strings are copied by reference, which keeps the copy independent
		/// because C# strings cannot be changed in place. Child objects are duplicated through
		/// their own Clone methods.
		/// </summary>
		public override object Clone()
		{
		DIAGNOSTIC_ECU_RESET_CLASS oTarget = new DIAGNOSTIC_ECU_RESET_CLASS(_elementName);
			oTarget.m_S = m_S;
			oTarget.m_T = m_T;
			oTarget.m_UUID = m_UUID;
			// Each child slot is nulled first and filled only from a non-null source. For example,
			// if the source's SHORT_NAME is null, the target ends with null rather than keeping
			// the IDENTIFIER that Init just created for it.
			oTarget.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				oTarget.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			oTarget.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				oTarget.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			oTarget.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				oTarget.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			oTarget.m_DESC = null;
			if (m_DESC != null)
			{
				oTarget.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			oTarget.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				oTarget.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			oTarget.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				oTarget.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			oTarget.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				oTarget.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			oTarget.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				oTarget.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			oTarget.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				oTarget.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			oTarget.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null)
			{
				oTarget.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCT)m_ACCESS_PERMISSION_REF.Clone();
			}
			oTarget.m_ACCESS_PERMISSION_VALIDITY = null;
			if (m_ACCESS_PERMISSION_VALIDITY != null)
			{
				oTarget.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
			}
			oTarget.m_RESPOND_TO_RESET = null;
			if (m_RESPOND_TO_RESET != null)
			{
				oTarget.m_RESPOND_TO_RESET = (DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM)m_RESPOND_TO_RESET.Clone();
			}
			return oTarget;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// A non-null value goes through WhitespaceUtils.Preserve, matching the Preserve
				// rule named in the attribute above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			
			get
			{
				return m_S;
			}
		}
		
		/// <summary>
		/// The pattern accepts a hyphenated date of four, two and two digits, optionally followed
		/// by T, a colon-separated time of three two-digit parts, and then either Z or a signed
		/// hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only a non-null value reaches CheckAttributeRestriction, with restriction index
				// 1. The null branch returns before this call, so clearing T never goes through
				// the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			
			get
			{
				return m_T;
			}
		}
		
		[AttributeInfoPrimitive("UUID","",true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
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
			
			get
			{
				return m_UUID;
			}
		}
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// SHORT_NAME is the one element setter that sends its value through
				// Throw_IfPropertyIsNull instead of treating null as a request to clear the slot.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
			
			get
			{
				return m_SHORT_NAME;
			}
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// A non-null child is passed to SetElementName with this slot's tag before
				// storage, and every element setter below repeats this step with its own tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
			
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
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
			
			get
			{
				return m_LONG_NAME;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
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
			
			get
			{
				return m_DESC;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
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
			
			get
			{
				return m_CATEGORY;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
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
			
			get
			{
				return m_ADMIN_DATA;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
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
			
			get
			{
				return m_INTRODUCTION;
			}
		}
		
		public ANNOTATIONS ANNOTATIONS
		{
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
			
			get
			{
				return m_ANNOTATIONS;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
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
			
			get
			{
				return m_VARIATION_POINT;
			}
		}
		
		public ACCESS_PERMISSION_REFCT ACCESS_PERMISSION_REF
		{
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
					return;
				}
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
			}
			
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
		}
		
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
					return;
				}
				SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				m_ACCESS_PERMISSION_VALIDITY = value;
			}
			
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
		}
		
		public DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM RESPOND_TO_RESET
		{
			set
			{
				if (value == null)
				{
					m_RESPOND_TO_RESET = null;
					return;
				}
				SetElementName(value, "RESPOND-TO-RESET");
				m_RESPOND_TO_RESET = value;
			}
			
			get
			{
				return m_RESPOND_TO_RESET;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this same instance typed as XmlObjectBase, with no wrapper or copy made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}	
	}
}
