/*
 * Holds one PERSISTENCY-FILE element of the AUTOSAR r4.0 schema as an object that the XML
 * data-binding runtime reads and writes. The fields hold three string attributes and the element's
 * child elements. Init sets them to their starting state, the properties check and store new
 * values, and Clone builds an independent copy. Each child setter gives the child the tag it maps
 * to before storing it, and assigning null clears an optional child. The metadata above each
 * property records the tag, namespace, type and checks for that member.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Children are declared as an ordered sequence, so the order of the properties below matches
    /// the order the schema expects for the child elements.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-FILE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_FILE : XmlCommonBase
	{

		/// <summary>
		/// The three attribute values are kept as plain strings; null means the attribute is not
		/// set.
		/// </summary>
		protected string m_S; 
		protected string m_T; 
		protected string m_UUID; 
		/// <summary>
		/// The only mandatory child. Every other child field may be null, meaning the element is
		/// absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; 
		protected SHORT_NAME_FRAGMENTSB_GE m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
		protected CATEGORY_STRING m_CATEGORY; 
		protected ADMIN_DATA m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
		protected ANNOTATIONS m_ANNOTATIONS; 
		protected VARIATION_POINT m_VARIATION_POINT; 
		protected URI_STRING m_CONTENT_URI; 
		protected string_ m_FILE_NAME; 
		protected PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY; 

		// ---------------------------------
		// Construction
		// ---------------------------------
		public PERSISTENCY_FILE()
		{
			// Both constructors must set the element name before Init, because Clone and the child
			// setters rely on _elementName being filled.
			_elementName = "PERSISTENCY-FILE";
			Init();
		}

		//
		// This constructor is called by a class that has this class as a base to pass in the element
		// name. Do not create a a PERSISTENCY_FILE with this constructor yourself. Instead,
		// use the default constructor
		//
		public PERSISTENCY_FILE(string elementName)
		{
			// A derived class passes its own tag here, so the same fields can be written under a
			// different element name.
			_elementName = elementName;
			Init();
		}


		// ---------------------------------
		// Initialisation
		// ---------------------------------
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			// Member variables
			m_S = null;
			// Init is also reached from the constructor that Clone calls, so a copy starts from
			// this same state before its fields are overwritten.
			m_T = null;
			m_UUID = null;
			// The mandatory child starts as an empty IDENTIFIER rather than null, so a new object
			// already carries a SHORT-NAME element with the correct tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_CONTENT_URI = null;
			m_FILE_NAME = null;
			m_UPDATE_STRATEGY = null;
		}

		// ---------------------------------
		// Deep copy the object
		// ---------------------------------
		public override object Clone()
		{
			// Passing this object's element name keeps the copy under the same tag, including when
			// a derived class supplied a different name.
			PERSISTENCY_FILE retObj = new PERSISTENCY_FILE(this._elementName);
			// Strings are immutable in .NET, so sharing the three attribute strings between the
			// source and the copy cannot link their later changes.
			retObj.m_S = this.m_S;
			retObj.m_T = this.m_T;
			retObj.m_UUID = this.m_UUID;
			// Each child is reset to null first and is then cloned only when the source has one.
			// An absent child stays absent, and a present child is copied through its own Clone,
			// so the two objects share no child instances.
			retObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				retObj.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}
			retObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_GE)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			retObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				retObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}
			retObj.m_DESC = null;
			if (m_DESC != null)
			{
				retObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}
			retObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				retObj.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}
			retObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				retObj.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}
			retObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				retObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}
			retObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				retObj.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
			}
			retObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retObj.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}
			retObj.m_CONTENT_URI = null;
			if (m_CONTENT_URI != null)
			{
				retObj.m_CONTENT_URI = (URI_STRING)(this.m_CONTENT_URI.Clone());
			}
			retObj.m_FILE_NAME = null;
			if (m_FILE_NAME != null)
			{
				retObj.m_FILE_NAME = (string_)(this.m_FILE_NAME.Clone());
			}
			retObj.m_UPDATE_STRATEGY = null;
			if (m_UPDATE_STRATEGY != null)
			{
				retObj.m_UPDATE_STRATEGY = (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM)(this.m_UPDATE_STRATEGY.Clone());
			}


			// The copy goes through the same fields as Init. A field added later must be added to
			// Init, Clone and the properties together, or a copy will silently drop it.
			return retObj;
		}


		//
		// This must be overridden to return the targetnamespace value
		//
		protected override string TargetNamespace
		{
			// Matches the namespace given in the class metadata and returned by Namespace below.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
            { 
                if (value == null) 
                { 
                    m_S = null;
                    return;  
                } 
                // The null case returns early, so the whitespace helper only ever receives a
                // non-null string.
                value = WhitespaceUtils.Preserve(value); 
                m_S = value; 
            }
		}
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
            { 
                if (value == null) 
                { 
                    m_T = null;
                    return;  
                } 
                // The check runs on the raw value before whitespace handling. It uses the pattern
                // in the metadata above: a four-digit, two-digit, two-digit group, optionally
                // followed by a time and either Z or a signed hour-and-minute offset. A value that
                // does not match is stopped here and never stored.
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Preserve(value); 
                m_T = value; 
            }
		}
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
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

		// Mandatory class for element 'SHORT-NAME'
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Because SHORT-NAME is mandatory, a null value is rejected by this base-class
				// check instead of clearing the field, unlike the optional setters below.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the incoming object the tag SHORT-NAME, whatever name it carried
					// before, so that the stored child always has the tag this property maps to.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// This child is declared under a namespace other than the class's own, with collapse
		/// whitespace handling. ANNOTATIONS, CONTENT-URI, FILE-NAME and UPDATE-STRATEGY below
		/// follow the same pattern, each with its own namespace.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_GE), WhitespaceUtils.WhitespaceRule.Collapse)]
		public SHORT_NAME_FRAGMENTSB_GE SHORT_NAME_FRAGMENTS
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
				// Every optional setter follows the same steps: null clears the field and returns,
				// and any other value is given its tag and then stored. The object is stored
				// itself, not a copy, so later changes made through the caller's reference show up
				// here.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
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
				SetElementName(value,"ADMIN-DATA");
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
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://tooling-vendor.example/schema/tooling/4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), WhitespaceUtils.WhitespaceRule.Collapse)]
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
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// CONTENT-URI, FILE-NAME and UPDATE-STRATEGY share one namespace, distinct from the
		/// AUTOSAR namespace used by most other children.
		/// </summary>
		[ElementInfoSeqClsOpt("CONTENT-URI", "http://automotive.tooling-vendor.example/schema/persistency/FCM/v2.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(URI_STRING), WhitespaceUtils.WhitespaceRule.Collapse)]
		public URI_STRING CONTENT_URI
		{
			get
			{
				return m_CONTENT_URI;
			}
			set
			{
				if (value == null)
				{
					m_CONTENT_URI = null;
					return;
				}
				SetElementName(value,"CONTENT-URI");
				m_CONTENT_URI = value;
			}
		}

		[ElementInfoSeqClsOpt("FILE-NAME", "http://automotive.tooling-vendor.example/schema/persistency/FCM/v2.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_), WhitespaceUtils.WhitespaceRule.Collapse)]
		public string_ FILE_NAME
		{
			get
			{
				return m_FILE_NAME;
			}
			set
			{
				if (value == null)
				{
					m_FILE_NAME = null;
					return;
				}
				SetElementName(value,"FILE-NAME");
				m_FILE_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("UPDATE-STRATEGY", "http://automotive.tooling-vendor.example/schema/persistency/FCM/v2.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM), WhitespaceUtils.WhitespaceRule.Collapse)]
		public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
		{
			get
			{
				return m_UPDATE_STRATEGY;
			}
			set
			{
				if (value == null)
				{
					m_UPDATE_STRATEGY = null;
					return;
				}
				SetElementName(value,"UPDATE-STRATEGY");
				m_UPDATE_STRATEGY = value;
			}
		}


		/// <summary>
		/// Gives the same namespace as TargetNamespace, so the element and the class metadata agree
		/// on where PERSISTENCY-FILE itself lives.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, since this class is the concrete XmlObjectBase that callers
		/// work with.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
