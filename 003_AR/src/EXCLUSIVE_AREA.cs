/*
 * Models one exclusive-area element of the AUTOSAR r4.0 schema as an object that the runtime's
 * base class reads and writes as XML. The element has three string attributes (S, T, UUID), one
 * mandatory SHORT-NAME child and several optional children. The attributes on each property tell
 * the serializer the XML name, kind and order of each member. Init sets up the empty state, and
 * both constructors call it after choosing the element name. Clone builds a deep copy by cloning
 * each child object. Child setters rename the assigned object to the tag of its slot.
 */
using System.Xml.Schema;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class EXCLUSIVE_AREA : XmlCommonBase
	{

		/// <summary>
		/// Attribute values are plain strings. Their setters treat null as clearing the attribute.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// Of the child elements, Init gives only m_SHORT_NAME an object. The others stay null
		/// until a setter assigns them.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTSKM m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
	
	/// <summary>
	///  
		/// Instantiate an instance of EXCLUSIVE_AREA.
		/// </summary>
		public EXCLUSIVE_AREA()
			: base()
		{
			_elementName = "EXCLUSIVE-AREA";
			// Init runs after _elementName is set. As a result, every new instance starts with a
			// fresh SHORT-NAME child and every other member null, and that includes the instances
			// that Clone creates.
			Init();
		}
		/// <summary>
		///  
		/// Instantiate an instance of EXCLUSIVE_AREA. This version of the constructor is typically used by derived classes to set the element name to be that of the derived class..
		/// </summary>
		public EXCLUSIVE_AREA(string elementName)
			: base()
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
			// SHORT-NAME is the only child declared with the Mnd form of the element attribute, so
			// it is created up front instead of being left null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// The copy is built through the element-name constructor, so a copy of an instance
			// that a parent has renamed keeps that name. The SHORT-NAME object that Init creates
			// during this call is replaced or nulled below.
			EXCLUSIVE_AREA retObj = new EXCLUSIVE_AREA(_elementName);
			// Strings are immutable, so sharing these references still leaves the copy independent
			// of the original.
			retObj.m_S = m_S;
			retObj.m_T = m_T;
			retObj.m_UUID = m_UUID;
			// Each child is reset to null and then deep-copied through its own Clone only when the
			// source has one. The copy shares no child objects with the original. A source whose
			// SHORT_NAME was set to null produces a copy with a null SHORT_NAME.
			retObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				retObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKM)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				retObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			retObj.m_DESC = null;
			if (m_DESC != null)
			{
				retObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			retObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				retObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			retObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				retObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			retObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				retObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			retObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				retObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			retObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			set
			{
				// A null value clears the attribute and skips whitespace handling. Any other value
				// goes through the Preserve rule, which matches the WhitespaceRule named in the
				// metadata.
				if( value == null)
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
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// The raw value is passed to restriction check 1 of the base class before
				// whitespace handling. The metadata pattern expects a date written as four, two
				// and two digits joined by hyphens. The date may be followed by T, a hh:mm:ss
				// time, and either Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			get
			{
				return m_T;
			}

		}
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string UUID
		{
			set
			{
				if( value == null)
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
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// SHORT-NAME is mandatory, so the value is first handed to Throw_IfPropertyIsNull.
				// A non-null value then has its element name forced to SHORT-NAME, so it is
				// written under that tag whatever name it was constructed with.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if( value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;			}
			get
			{
				return m_SHORT_NAME;
			}

		}
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSKM))]
		public SHORT_NAME_FRAGMENTSKM SHORT_NAME_FRAGMENTS
		{
			set
			{
				// The optional children share one pattern. Null empties the slot. Otherwise the
				// object is renamed to this slot's tag and stored by reference. An object moved
				// here from another slot therefore takes this tag.
				if( value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if( value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;			}
			get
			{
				return m_LONG_NAME;
			}

		}
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if( value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;			}
			get
			{
				return m_DESC;
			}

		}
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if( value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;			}
			get
			{
				return m_CATEGORY;
			}

		}
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if( value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;			}
			get
			{
				return m_ADMIN_DATA;
			}

		}
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if( value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;			}
			get
			{
				return m_INTRODUCTION;
			}

		}
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			set
			{
				if( value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;			}
			get
			{
				return m_ANNOTATIONS;
			}

		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if( value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;			}
			get
			{
				return m_VARIATION_POINT;
			}

		}
		/// <summary>
		/// This returns the same namespace as TargetNamespace, and the two overrides need to stay
		/// in step.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The instance returns itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace
