/*
 * Models one XML element, named TD-EVENT-COMPLEX by default, as three string attributes (S, T,
 * UUID) plus a set of typed child elements, built on the XmlCommonBase class from the
 * LiquidTechnologies runtime. Both constructors set the element name and then call Init, which
 * puts every field into its start state. Each child setter stamps the incoming object with the tag
 * it takes under this element before storing it. Clone walks the same fields in the same order and
 * copies each non-null child through that child's own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR
{
	public class TD_EVENT_COMPLEX :	XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The one child that Init fills with an object instead of null; its setter hands null to
		/// Throw_IfPropertyIsNull instead of clearing the field.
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
		protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
		// Members
		
		public TD_EVENT_COMPLEX():base()
		{
			// The parameterless form uses the type's own tag; the other constructor lets a parent
			// store the same content under a different tag.
			_elementName = "TD-EVENT-COMPLEX";
			Init();
		}
		
		public TD_EVENT_COMPLEX(string elementName):base()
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
			// A new object already holds a SHORT-NAME child to fill in, so SHORT_NAME does not
			// return null before anything is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_OCCURRENCE_EXPRESSION = null;
		}
		
		public override object Clone()
		{
			// The copy keeps this object's element name. Its constructor runs Init, which creates
			// a fresh SHORT-NAME; the steps below replace it.
			TD_EVENT_COMPLEX clonedObject = new TD_EVENT_COMPLEX(_elementName);
			// Strings are immutable, so sharing the references still leaves the copy's attribute
			// values independent of the source.
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			clonedObject.m_UUID = m_UUID;
			// The field is cleared before the test so that a null source field gives null, not the
			// IDENTIFIER that Init just created.
			clonedObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clonedObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();;
			}
			// The same pattern repeats for every child: null stays null, otherwise the child's own
			// Clone is called. The copy is therefore as deep as each child's Clone makes it.
			clonedObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();;
			}
			clonedObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();;
			}
			clonedObject.m_DESC = null;
			if (m_DESC != null)
			{
				clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();;
			}
			clonedObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clonedObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();;
			}
			clonedObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clonedObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();;
			}
			clonedObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();;
			}
			clonedObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clonedObject.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();;
			}
			clonedObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clonedObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();;
			}
			clonedObject.m_OCCURRENCE_EXPRESSION = null;
			if (m_OCCURRENCE_EXPRESSION != null)
			{
				clonedObject.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION) m_OCCURRENCE_EXPRESSION.Clone();;
			}
			return clonedObject; 
		}
		
		/// <summary>
		/// Gives the same namespace string that the public Namespace property returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1  ,-1,"","","","",-1,-1,-1,null)]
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
				// Under the Preserve rule the text is stored as given; spaces and line breaks are
				// not trimmed or collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts a four-digit year, a month and a day joined by hyphens. These may be
		/// followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1  ,-1,"","","","",-1,-1,-1,null)]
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
				// The restriction check sees the raw value before whitespace handling, and it only
				// runs for non-null input.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1  ,-1,"","","","",-1,-1,-1,null)]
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
		
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull. The null test after it only guards the
				// rename, so the assignment is reached with whatever that call lets through.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					SetElementName(value, "SHORT-NAME");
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
					return;
				}
				// Renaming here means the stored child carries the SHORT-NAME-FRAGMENTS tag,
				// whatever name it was built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
		
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				// Every optional child setter follows this order: null clears the field and
				// returns early, otherwise the child is renamed and then stored.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
		
		public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
		{
			get
			{
				return m_OCCURRENCE_EXPRESSION;
			}
			set
			{
				if (value == null)
				{
					m_OCCURRENCE_EXPRESSION = null;
					return;
				}
				// The tag given here differs from the property name only by hyphens in place of
				// underscores, as for every other child.
				SetElementName(value, "OCCURRENCE-EXPRESSION");
				m_OCCURRENCE_EXPRESSION = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns a pointer to the current type. This can be used to access functionality in the underlying LtXml framework
		/// </summary>
		/// <returns>A pointer to the current type</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
