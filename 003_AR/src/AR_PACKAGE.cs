/*
 * Models one AR-PACKAGE element of the AUTOSAR r4.0 schema: three string attributes (S, T, UUID)
 * and a sequence of child elements, each held in its own field and mapped to XML by the runtime
 * attributes on its property. Init runs from both constructors and leaves every child null except
 * SHORT-NAME, which gets a fresh IDENTIFIER. The child setters stamp the slot's element name on
 * non-null values, so any object placed in a slot is named for that slot. Clone shares the
 * attribute strings and clones each non-null child, which gives a copy whose subtree is
 * independent of this one.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AR-PACKAGE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AR_PACKAGE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings; each is null until set and goes back to null
		/// when its setter receives null.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// This is the one child that Init creates up front, named SHORT-NAME; the fields below it
		/// start null and stay null until set.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSBH m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected REFERENCE_BASES m_REFERENCE_BASES;
		protected ELEMENTSA m_ELEMENTS;
		protected AR_PACKAGESA m_AR_PACKAGES;
		protected VARIATION_POINT m_VARIATION_POINT;
		public AR_PACKAGE()
		{
			_elementName = "AR-PACKAGE";
			Init();
		}
		
		/// <summary>
		/// Clone uses this constructor so that a copy keeps whatever element name this instance was
		/// given, rather than the default AR-PACKAGE.
		/// </summary>
		public AR_PACKAGE(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors after _elementName is set. Because it assigns every field,
		/// a new instance has no leftovers and exactly one non-null child.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short) 0;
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
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_REFERENCE_BASES = null;
			m_ELEMENTS = null;
			m_AR_PACKAGES = null;
			m_VARIATION_POINT = null;
		}
		
		public override System.Object Clone()
		{
			AR_PACKAGE rtn = new AR_PACKAGE(_elementName); 
			// Strings are immutable, so sharing the attribute values is enough for an independent
			// copy.
			rtn.m_S = m_S; 
			rtn.m_T = m_T; 
			rtn.m_UUID = m_UUID; 
			// The copy's Init has already put a default IDENTIFIER here. Nulling it first means
			// that a package whose SHORT_NAME is null is copied as null, rather than gaining an
			// empty name.
			rtn.m_SHORT_NAME = null; 
			if (m_SHORT_NAME != null)
				rtn.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone(); 
			// Each optional child is copied only when present; an absent child stays null in the
			// copy, as Init left it.
			rtn.m_SHORT_NAME_FRAGMENTS = null; 
			if (m_SHORT_NAME_FRAGMENTS != null)
				rtn.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); 
			rtn.m_LONG_NAME = null; 
			if (m_LONG_NAME != null)
				rtn.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); 
			rtn.m_DESC = null; 
			if (m_DESC != null)
				rtn.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); 
			rtn.m_CATEGORY = null; 
			if (m_CATEGORY != null)
				rtn.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone(); 
			rtn.m_ADMIN_DATA = null; 
			if (m_ADMIN_DATA != null)
				rtn.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone(); 
			rtn.m_INTRODUCTION = null; 
			if (m_INTRODUCTION != null)
				rtn.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); 
			rtn.m_ANNOTATIONS = null; 
			if (m_ANNOTATIONS != null)
				rtn.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone(); 
			rtn.m_BLUEPRINT_POLICYS = null; 
			if (m_BLUEPRINT_POLICYS != null)
				rtn.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSBH) m_BLUEPRINT_POLICYS.Clone(); 
			rtn.m_SHORT_NAME_PATTERN = null; 
			if (m_SHORT_NAME_PATTERN != null)
				rtn.m_SHORT_NAME_PATTERN = (AR.string_) m_SHORT_NAME_PATTERN.Clone(); 
			rtn.m_REFERENCE_BASES = null; 
			if (m_REFERENCE_BASES != null)
				rtn.m_REFERENCE_BASES = (AR.REFERENCE_BASES) m_REFERENCE_BASES.Clone(); 
			rtn.m_ELEMENTS = null; 
			if (m_ELEMENTS != null)
				rtn.m_ELEMENTS = (AR.ELEMENTSA) m_ELEMENTS.Clone(); 
			rtn.m_AR_PACKAGES = null; 
			if (m_AR_PACKAGES != null)
				rtn.m_AR_PACKAGES = (AR.AR_PACKAGESA) m_AR_PACKAGES.Clone(); 
			rtn.m_VARIATION_POINT = null; 
			if (m_VARIATION_POINT != null)
				rtn.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone(); 
		
			return rtn;
		}
		
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public System.String S
		{
			// A null clears the attribute. Any other value passes through
			// WhitespaceUtils.Preserve, matching the Preserve rule in the attribute above, before
			// it is stored.
			set
			{
				if (null == value)
				{
					m_S = null; 
					return ;
				}
			
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
			
			get
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public System.String T
		{
			set
			{
				if (null == value)
				{
					m_T = null; 
					return ;
				}
			
				// Only T is checked against a restriction, and the check runs on the raw value
				// before whitespace handling and storage. The pattern above expects a date of
				// four, two and two digits joined by dashes. That date may be followed by T, an
				// hh:mm:ss time, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
			
			get
			{
				return m_T;
			}
		}
		
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
		public System.String UUID
		{
			set
			{
				if (null == value)
				{
					m_UUID = null; 
					return ;
				}
			
				// UUID gets the same null and whitespace handling as S; no format is checked here.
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
			// Unlike the optional children, SHORT-NAME has no early return for null. The value
			// first goes to Throw_IfPropertyIsNull, and SetElementName is applied only when the
			// value is not null.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null != value)
					SetElementName(value, "SHORT-NAME"); 
				m_SHORT_NAME = value; 
			}
			
			get
			{
				return m_SHORT_NAME;
			}
		}
		
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			// This pattern is shared by every optional child below. A null clears the slot without
			// touching any element name. A non-null object is given this slot's element name
			// before it is stored, so an object built under another name takes the name
			// SHORT-NAME-FRAGMENTS here.
			set
			{
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null; 
					return ;
				}
			
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				// The caller's object is kept by reference, so later changes to it show up in this
				// package; SetElementName has already changed its name.
				m_SHORT_NAME_FRAGMENTS = value; 
			}
			
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (null == value)
				{
					m_LONG_NAME = null; 
					return ;
				}
			
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
			
			get
			{
				return m_LONG_NAME;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (null == value)
				{
					m_DESC = null; 
					return ;
				}
			
				SetElementName(value, "DESC");
				m_DESC = value; 
			}
			
			get
			{
				return m_DESC;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (null == value)
				{
					m_CATEGORY = null; 
					return ;
				}
			
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
			
			get
			{
				return m_CATEGORY;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (null == value)
				{
					m_ADMIN_DATA = null; 
					return ;
				}
			
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
			
			get
			{
				return m_ADMIN_DATA;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (null == value)
				{
					m_INTRODUCTION = null; 
					return ;
				}
			
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
			
			get
			{
				return m_INTRODUCTION;
			}
		}
		
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			set
			{
				if (null == value)
				{
					m_ANNOTATIONS = null; 
					return ;
				}
			
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
			
			get
			{
				return m_ANNOTATIONS;
			}
		}
		
		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICYSBH))]
		public BLUEPRINT_POLICYSBH BLUEPRINT_POLICYS
		{
			set
			{
				if (null == value)
				{
					m_BLUEPRINT_POLICYS = null; 
					return ;
				}
			
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value; 
			}
			
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
		}
		
		/// <summary>
		/// Despite its type name, string_ is an element object with Clone and SetElementName, and
		/// it is handled like the other children rather than as a plain attribute string.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			set
			{
				if (null == value)
				{
					m_SHORT_NAME_PATTERN = null; 
					return ;
				}
			
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value; 
			}
			
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
		}
		
		[ElementInfoSeqClsOpt("REFERENCE-BASES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.REFERENCE_BASES))]
		public REFERENCE_BASES REFERENCE_BASES
		{
			set
			{
				if (null == value)
				{
					m_REFERENCE_BASES = null; 
					return ;
				}
			
				SetElementName(value, "REFERENCE-BASES");
				m_REFERENCE_BASES = value; 
			}
			
			get
			{
				return m_REFERENCE_BASES;
			}
		}
		
		[ElementInfoSeqClsOpt("ELEMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ELEMENTSA))]
		public ELEMENTSA ELEMENTS
		{
			set
			{
				if (null == value)
				{
					m_ELEMENTS = null; 
					return ;
				}
			
				// Setting a new ELEMENTS object replaces the old one whole; the items held by the
				// previous object are not merged in.
				SetElementName(value, "ELEMENTS");
				m_ELEMENTS = value; 
			}
			
			get
			{
				return m_ELEMENTS;
			}
		}
		
		[ElementInfoSeqClsOpt("AR-PACKAGES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.AR_PACKAGESA))]
		public AR_PACKAGESA AR_PACKAGES
		{
			set
			{
				if (null == value)
				{
					m_AR_PACKAGES = null; 
					return ;
				}
			
				SetElementName(value, "AR-PACKAGES");
				m_AR_PACKAGES = value; 
			}
			
			get
			{
				return m_AR_PACKAGES;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (null == value)
				{
					m_VARIATION_POINT = null; 
					return ;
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
		/// Namespace and TargetNamespace both return the AUTOSAR r4.0 URI that is used in every
		/// element attribute of this class.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		/// <summary>
		/// Returns the instance itself, since the object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this; 		
		}
	}
}
