/*
 * Holds one DIAGNOSTIC-ENABLE-CONDITION element of an AUTOSAR r4.0 document as an XML data object
 * on the Liquid Technologies runtime, with three string attributes and a sequence of child
 * elements that ends in a boolean_ INIT-VALUE. Both constructors set _elementName and then call
 * Init, which nulls every field except SHORT_NAME, which it creates fresh. The setters are the
 * entry path for children: null clears a slot, and any other object is passed to SetElementName
 * with its tag before it is stored. Clone rebuilds an instance under the same name and copies each
 * child through its own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Registers the class under the DIAGNOSTIC-ENABLE-CONDITION tag in the r4.0 namespace as a
	/// sequence-type element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ENABLE-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ENABLE_CONDITION : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field that Init sets to an object, so a new condition starts with a
		/// SHORT-NAME child and no other children.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// The annotations here use the ANNOTATIONSBcD type, and Clone casts its copy back to that
		/// same type.
		/// </summary>
		protected ANNOTATIONSBcD m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Holds the INIT-VALUE child as a boolean_ object, which stays null until it is set.
		/// </summary>
		protected boolean_ m_INIT_VALUE;
		public DIAGNOSTIC_ENABLE_CONDITION()
			: base()
		{
			_elementName = "DIAGNOSTIC-ENABLE-CONDITION";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under another tag. Clone uses this constructor so the copy
		/// keeps the source's element name.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns the instance to its empty shape. Because both constructors call it, a Clone
		/// target is reset here before its fields are copied in.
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
			m_INIT_VALUE = null;
			return ;
		}

		/// <summary>
		/// The attribute strings are shared by reference, which leaves the copy independent because
		/// C# strings are immutable. Every child is duplicated through its own Clone.
		/// </summary>
		public override object Clone()
		{
		DIAGNOSTIC_ENABLE_CONDITION oTarget = new DIAGNOSTIC_ENABLE_CONDITION(_elementName);
			oTarget.m_S = m_S;
			oTarget.m_T = m_T;
			oTarget.m_UUID = m_UUID;
			// Nulling each slot before the conditional copy means a null in the source stays null
			// in the copy. A source without SHORT_NAME therefore drops the IDENTIFIER that Init
			// made for the target.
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
				oTarget.m_ANNOTATIONS = (ANNOTATIONSBcD)m_ANNOTATIONS.Clone();
			}
			oTarget.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				oTarget.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// INIT_VALUE is copied last through boolean_.Clone, following the field order.
			oTarget.m_INIT_VALUE = null;
			if (m_INIT_VALUE != null)
			{
				oTarget.m_INIT_VALUE = (boolean_)m_INIT_VALUE.Clone();
			}
			return oTarget;
		}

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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			
			get
			{
				return m_S;
			}
		}
		
		/// <summary>
		/// The pattern accepts a hyphenated four-two-two digit date, optionally followed by T, a
		/// colon-separated time, and Z or a signed hours:minutes offset.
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
				// Only non-null text reaches CheckAttributeRestriction with index 1, and clearing
				// T skips this call.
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
				// Unlike the other element setters, a null SHORT_NAME goes to
				// Throw_IfPropertyIsNull rather than straight into the slot.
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
		
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// A non-null child is handed to SetElementName with this slot's tag before
				// storage, and every element setter below does the same with its own tag.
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
		
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSBcD))]
		public ANNOTATIONSBcD ANNOTATIONS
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
		
		/// <summary>
		/// The attribute ties INIT_VALUE to the INIT-VALUE tag with boolean_ as its type, and the
		/// setter treats null as clearing the slot.
		/// </summary>
		[ElementInfoSeqClsOpt("INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ INIT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_INIT_VALUE = null;
					return;
				}
				SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value;
			}
			
			get
			{
				return m_INIT_VALUE;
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
		/// Returns this instance itself typed as XmlObjectBase, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}	
	}
}
