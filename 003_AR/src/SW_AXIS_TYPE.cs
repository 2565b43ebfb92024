/*
 * Holds one SW-AXIS-TYPE element of the AUTOSAR r4.0 schema as an object tree: three string
 * attributes and one child object per nested element, each mapped to its XML tag by the attribute
 * on its property. Both constructors set the tag name and call Init. Init clears every member and
 * gives only SHORT-NAME a fresh object, so a new instance already has its one mandatory child.
 * Setters stamp each non-null child with the tag of the slot it fills before storing it, and a
 * null clears an optional slot. Clone builds a deep copy by cloning each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	public class SW_AXIS_TYPE : XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID hold attribute text; null is the unset state that Init starts from.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Shares the DOCUMENTATION_BLOCK type with m_INTRODUCTION; only the tag name set by each
		/// setter tells the two apart.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_SW_GENERIC_AXIS_DESC;
		protected SW_GENERIC_AXIS_PARAM_TYPES m_SW_GENERIC_AXIS_PARAM_TYPES;
		
		public SW_AXIS_TYPE() 
		{
			_elementName = "SW-AXIS-TYPE";
			Init();
		}
		
		/// <summary>
		/// Lets a container use this class under another tag; Clone passes _elementName here so
		/// that a copy keeps that tag.
		/// </summary>
		public SW_AXIS_TYPE(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The only child created up front, because SHORT-NAME is marked mandatory in its
			// element info; every other slot stays empty until a setter fills it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_SW_GENERIC_AXIS_DESC = null;
			m_SW_GENERIC_AXIS_PARAM_TYPES = null;
		}
		
		public override object Clone() 
		{
			// The constructor's Init leaves a fresh SHORT-NAME in the copy, so the null
			// assignments below matter: without them, a source whose SHORT-NAME was null would
			// produce a copy that has one.
			SW_AXIS_TYPE cObj = new SW_AXIS_TYPE(_elementName);
			// Strings are immutable, so sharing these references still gives an independent copy;
			// child objects are cloned instead.
			cObj.m_S = m_S;
			cObj.m_T = m_T;
			cObj.m_UUID = m_UUID;
			cObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				cObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			cObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			cObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				cObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			cObj.m_DESC = null;
			if (m_DESC != null)
			{
				cObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			cObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				cObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			cObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				cObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			cObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				cObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			cObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				cObj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			cObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				cObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			cObj.m_SW_GENERIC_AXIS_DESC = null;
			if (m_SW_GENERIC_AXIS_DESC != null)
			{
				cObj.m_SW_GENERIC_AXIS_DESC = (DOCUMENTATION_BLOCK) m_SW_GENERIC_AXIS_DESC.Clone();
			}
			cObj.m_SW_GENERIC_AXIS_PARAM_TYPES = null;
			if (m_SW_GENERIC_AXIS_PARAM_TYPES != null)
			{
				cObj.m_SW_GENERIC_AXIS_PARAM_TYPES = (SW_GENERIC_AXIS_PARAM_TYPES) m_SW_GENERIC_AXIS_PARAM_TYPES.Clone();
			}
			return cObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);	
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts a date of the form yyyy-mm-dd, optionally followed by Thh:mm:ss and
		/// then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The check runs before Preserve, so the pattern sees the text exactly as passed
				// in; the 1 matches T's zero-based place among S, T and UUID.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);	
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional slots, a null here does not clear the slot: the value is
				// handed to Throw_IfPropertyIsNull before anything is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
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
				// A null clears the slot and skips SetElementName, which is only ever called on a
				// real object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Gives the child the tag of this slot, whatever name it was built with; the
				// caller's object itself is stored, not a copy, so later changes made through the
				// caller's reference show up here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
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
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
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
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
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
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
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
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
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
					return;
				}
				// The same DOCUMENTATION_BLOCK type goes into SW-GENERIC-AXIS-DESC; the name set
				// here is what marks this object as an introduction rather than an axis
				// description.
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
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		public DOCUMENTATION_BLOCK SW_GENERIC_AXIS_DESC
		{
			get
			{
				return m_SW_GENERIC_AXIS_DESC;
			}
			set
			{
				if (value == null)
				{
					m_SW_GENERIC_AXIS_DESC = null;
					return;
				}
				SetElementName(value, "SW-GENERIC-AXIS-DESC");
				m_SW_GENERIC_AXIS_DESC = value;
			}
		}
		
		public SW_GENERIC_AXIS_PARAM_TYPES SW_GENERIC_AXIS_PARAM_TYPES
		{
			get
			{
				return m_SW_GENERIC_AXIS_PARAM_TYPES;
			}
			set
			{
				if (value == null)
				{
					m_SW_GENERIC_AXIS_PARAM_TYPES = null;
					return;
				}
				SetElementName(value, "SW-GENERIC-AXIS-PARAM-TYPES");
				m_SW_GENERIC_AXIS_PARAM_TYPES = value;
			}
		}
		
		/// <summary>
		/// Same URI as TargetNamespace, and the namespace that every element-info attribute on this
		/// class declares for its child tags.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns this same object viewed as XmlObjectBase; no wrapper is created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return (XmlObjectBase) this; 
		}
		
	}  // end class SW_AXIS_TYPE 
}  // end namespace AR
