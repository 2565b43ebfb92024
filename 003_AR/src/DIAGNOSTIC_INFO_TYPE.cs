/*
 * Holds one DIAGNOSTIC-INFO-TYPE XML element in memory: three string attributes and a sequence of
 * child element objects, each kept in a protected field behind a property. Both constructors set
 * the element's tag name and then call Init, which leaves every field null except SHORT-NAME,
 * which it creates empty. Attribute setters keep strings with whitespace preserved, and T is also
 * checked against a restriction. Child setters rename the incoming object to this slot's XML tag
 * before storing it. Clone builds a deep copy by cloning each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Marks the class as an element in the AUTOSAR r4.0 namespace whose children form an ordered
	/// sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INFO-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INFO_TYPE : XmlCommonBase
	{
		protected string												m_S;
		protected string												m_T;
		protected string												m_UUID;
		/// <summary>
		/// Unlike the other children, this field is filled with an empty IDENTIFIER by Init, and
		/// its property is marked as mandatory.
		/// </summary>
		protected IDENTIFIER											m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSTR								m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME								m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH						m_DESC;
		protected CATEGORY_STRING										m_CATEGORY;
		protected ADMIN_DATA											m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK									m_INTRODUCTION;
		protected ANNOTATIONS											m_ANNOTATIONS;
		protected VARIATION_POINT										m_VARIATION_POINT;
		protected DATA_ELEMENTSB										m_DATA_ELEMENTS;
		protected POSITIVE_INTEGER										m_ID;
			
	
		/// <summary>
		/// Uses the schema's own tag name; the overload below lets a parent embed this type under a
		/// different tag.
		/// </summary>
		public DIAGNOSTIC_INFO_TYPE()
		{
			_elementName = "DIAGNOSTIC-INFO-TYPE";
			Init();
		}
	
		public DIAGNOSTIC_INFO_TYPE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors rely on this to give every new instance the same starting state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child object is created under its XML tag, so SHORT_NAME is not null on a fresh
			// instance. The other children stay null until they are set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");			
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DATA_ELEMENTS = null;
			m_ID = null;
		}

		public override object Clone()
		{
			// The element-name constructor keeps the copy's tag, so a copy of an instance created
			// as "X" is also "X". Its Init first creates a new SHORT-NAME, which the lines below
			// replace.
			DIAGNOSTIC_INFO_TYPE retVal = new DIAGNOSTIC_INFO_TYPE(_elementName);
		
			// Strings are immutable, so sharing the references is enough for the three attributes.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// Each child is reset first and then replaced by its own Clone when present, so the
			// copy never shares a child object with the source. A null child stays null in the
			// copy.
			retVal.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTR)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retVal.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retVal.m_DESC = null;
			if(m_DESC != null)
			{
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retVal.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retVal.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retVal.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retVal.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			retVal.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			retVal.m_DATA_ELEMENTS = null;
			if(m_DATA_ELEMENTS != null)
			{
				retVal.m_DATA_ELEMENTS = (DATA_ELEMENTSB)m_DATA_ELEMENTS.Clone();
			}
			retVal.m_ID = null;
			if(m_ID != null)
			{
				retVal.m_ID = (POSITIVE_INTEGER)m_ID.Clone();
			}
			return retVal;
		}	

		/// <summary>
		/// Returns the same namespace as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{		
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{				
				return m_S;
			}
			// Null clears the attribute. Any other value is passed through
			// WhitespaceUtils.Preserve before it is stored.
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		

		/// <summary>
		/// The pattern takes four digits, a dash, two digits, a dash and two digits. These may be
		/// followed by T, hh:mm:ss, and then Z or a sign with hh:mm.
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
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs before the whitespace step, so it sees the value
				// exactly as the caller passed it.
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
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{

			get
			{
				    return (IDENTIFIER)m_SHORT_NAME;
			}
			set
		    {
				// Null goes to Throw_IfPropertyIsNull first; the rename below runs only for a
				// non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
				    // Renaming makes the object serialise as SHORT-NAME even if it was built or
				    // used under another tag.
				    SetElementName(value, "SHORT-NAME");
				}
			    m_SHORT_NAME = value;
		    }
		}


		public SHORT_NAME_FRAGMENTSTR SHORT_NAME_FRAGMENTS
		{

			get
			{
				    return (SHORT_NAME_FRAGMENTSTR)m_SHORT_NAME_FRAGMENTS;
			}
			set
		    {
			    // A null clears the optional child; no rename is attempted on it.
			    if( value == null )
			    {
				    m_SHORT_NAME_FRAGMENTS = null;
				    return;
			    }
				// The passed object is renamed in place and then stored by reference, so the
				// caller's object is shared, not copied.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
			    m_SHORT_NAME_FRAGMENTS = value;
		    }
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{

			get
			{
				    return (MULTILANGUAGE_LONG_NAME)m_LONG_NAME;
			}
			set
		    {
			    // This setter, and the optional-child setters below it, follow the same
			    // clear-or-rename-then-store steps, each using its own XML tag.
			    if( value == null )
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
				    return (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC;
			}
			set
		    {
			    if( value == null )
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
				    return (CATEGORY_STRING)m_CATEGORY;
			}
			set
		    {
			    if( value == null )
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
				    return (ADMIN_DATA)m_ADMIN_DATA;
			}
			set
		    {
			    if( value == null )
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
				    return (DOCUMENTATION_BLOCK)m_INTRODUCTION;
			}
			set
		    {
			    if( value == null )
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
				    return (ANNOTATIONS)m_ANNOTATIONS;
			}
			set
		    {
			    if( value == null )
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
				    return (VARIATION_POINT)m_VARIATION_POINT;
			}
			set
		    {
			    if( value == null )
			    {
				    m_VARIATION_POINT = null;
				    return;
			    }
				SetElementName(value, "VARIATION-POINT");
			    m_VARIATION_POINT = value;
		    }
		}


		public DATA_ELEMENTSB DATA_ELEMENTS
		{

			get
			{
				    return (DATA_ELEMENTSB)m_DATA_ELEMENTS;
			}
			set
		    {
			    if( value == null )
			    {
				    m_DATA_ELEMENTS = null;
				    return;
			    }
				SetElementName(value, "DATA-ELEMENTS");
			    m_DATA_ELEMENTS = value;
		    }
		}


		public POSITIVE_INTEGER ID
		{

			get
			{
				    return (POSITIVE_INTEGER)m_ID;
			}
			set
		    {
			    if( value == null )
			    {
				    m_ID = null;
				    return;
			    }
				SetElementName(value, "ID");
			    m_ID = value;
		    }
		}
		

		/// <summary>
		/// The same namespace string that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
	
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
