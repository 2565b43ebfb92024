/*
 * Holds the GRAPHIC element of the r4.0 schema as an object: string and nullable-enum attributes
 * plus four child elements, each kept in a protected field behind a property. Both constructors
 * set the tag name and then call Init, which resets every field to null, so an unset attribute or
 * child reads back as null. String setters pass non-null text through the whitespace rule named in
 * their metadata, and T also goes through CheckAttributeRestriction first. Child setters pass the
 * assigned object and its tag to SetElementName before storing it. Clone builds a fresh instance
 * with the same tag, copies the scalar fields and clones each child that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    /// <summary>
    /// GRAPHIC 
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GRAPHIC", "http://autosar.org/schema/r4.0", true, false, false)]
    public class GRAPHIC : XmlCommonBase
    {
        #region Internal data storage
			/// <summary>
			/// Attribute values are kept as text rather than parsed into numbers, so HEIGHT, WIDTH
			/// or SCALE come back as the string that was stored.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_EDIT_HEIGHT;
			protected string m_EDIT_WIDTH;
			/// <summary>
			/// The four enum-backed attributes are nullable, so null means no value and stays
			/// distinct from every enum member.
			/// </summary>
			protected Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? m_EDITFIT;
			protected string m_EDITSCALE;
			protected string m_FILENAME;
			protected Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? m_FIT;
			protected string m_GENERATOR;
			protected string m_HEIGHT;
			protected Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? m_HTML_FIT;
			protected string m_HTML_HEIGHT;
			protected string m_HTML_SCALE;
			protected string m_HTML_WIDTH;
			protected Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE? m_NOTATION;
			protected string m_SCALE;
			protected string m_WIDTH;
			/// <summary>
			/// Child element fields; each holds its own object, and Clone copies these with their
			/// own Clone methods rather than sharing them.
			/// </summary>
			protected AR.NMTOKEN_STRING m_SHORT_LABEL;
			protected AR.NMTOKEN_STRING m_CATEGORY;
			protected AR.REVISION_LABELSA m_REVISION_LABELS;
			protected AR.NMTOKEN_STRING m_DOMAIN;
	    #endregion

		#region Constructors
		/// <summary>
		/// Sets the default tag GRAPHIC and then resets all fields through Init.
		/// </summary>
		public GRAPHIC() 
		{
			_elementName = "GRAPHIC";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another tag; the name is stored as given, with no
		/// check.
		/// </summary>
		public GRAPHIC(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute and child to null, using default(...) for the nullable enums, so
		/// a new instance carries no attributes or children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_EDIT_HEIGHT = null;
		m_EDIT_WIDTH = null;
		m_EDITFIT = default(Enumerations.GRAPHIC_FIT_ENUM__SIMPLE?);
		m_EDITSCALE = null;
		m_FILENAME = null;
		m_FIT = default(Enumerations.GRAPHIC_FIT_ENUM__SIMPLE?);
		m_GENERATOR = null;
		m_HEIGHT = null;
		m_HTML_FIT = default(Enumerations.GRAPHIC_FIT_ENUM__SIMPLE?);
		m_HTML_HEIGHT = null;
		m_HTML_SCALE = null;
		m_HTML_WIDTH = null;
		m_NOTATION = default(Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE?);
		m_SCALE = null;
		m_WIDTH = null;
		m_SHORT_LABEL = null;
		m_CATEGORY = null;
		m_REVISION_LABELS = null;
		m_DOMAIN = null;
		}

		/// <summary>
		/// Returns a copy that shares no child objects with this instance; the constructor call
		/// runs Init first, and each field is then overwritten from the source.
		/// </summary>
		public override object Clone() 
		{
			GRAPHIC _clone = (GRAPHIC)(new GRAPHIC(_elementName));
			
			// Strings are immutable and the enums are value types, so plain assignment is enough
			// for an independent copy.
			_clone.m_S = m_S;
			_clone.m_T = m_T;
			_clone.m_EDIT_HEIGHT = m_EDIT_HEIGHT;
			_clone.m_EDIT_WIDTH = m_EDIT_WIDTH;
			_clone.m_EDITFIT = m_EDITFIT;
			_clone.m_EDITSCALE = m_EDITSCALE;
			_clone.m_FILENAME = m_FILENAME;
			_clone.m_FIT = m_FIT;
			_clone.m_GENERATOR = m_GENERATOR;
			_clone.m_HEIGHT = m_HEIGHT;
			_clone.m_HTML_FIT = m_HTML_FIT;
			_clone.m_HTML_HEIGHT = m_HTML_HEIGHT;
			_clone.m_HTML_SCALE = m_HTML_SCALE;
			_clone.m_HTML_WIDTH = m_HTML_WIDTH;
			_clone.m_NOTATION = m_NOTATION;
			_clone.m_SCALE = m_SCALE;
			_clone.m_WIDTH = m_WIDTH;
			// Each child starts null in the copy and is replaced by its own Clone only when the
			// source has one, so a missing child stays missing instead of causing a
			// NullReferenceException.
			_clone.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				// Clone is called through XmlObjectBase and its object result is cast back to the
				// child's type.
				_clone.m_SHORT_LABEL = (AR.NMTOKEN_STRING)((XmlObjectBase)m_SHORT_LABEL).Clone();
			}
			_clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				_clone.m_CATEGORY = (AR.NMTOKEN_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			_clone.m_REVISION_LABELS = null;
			if (m_REVISION_LABELS != null)
			{
				_clone.m_REVISION_LABELS = (AR.REVISION_LABELSA)((XmlObjectBase)m_REVISION_LABELS).Clone();
			}
			_clone.m_DOMAIN = null;
			if (m_DOMAIN != null)
			{
				_clone.m_DOMAIN = (AR.NMTOKEN_STRING)((XmlObjectBase)m_DOMAIN).Clone();
			}


			return _clone;
		}

		/// <summary>
		/// Same URI as Namespace; both are fixed and do not depend on _elementName.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Public Properties

	/// <summary>
	/// S
	/// </summary>
    	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Null clears the attribute and returns before any whitespace processing; any other
			// text, including an empty string, is stored after the Preserve rule.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
		    }
			get { return m_S; }
		}
	/// <summary>
	/// T
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			// Null clears the value; otherwise CheckAttributeRestriction runs before anything is
			// stored, so if it throws, m_T keeps its previous value. The metadata pattern takes a
			// date as four, two and two digits joined by hyphens, optionally followed by T, an
			// hh:mm:ss time and either Z or a signed hh:mm offset.
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
		    }
			get { return m_T; }
		}
	/// <summary>
	/// EDIT_HEIGHT
	/// </summary>
    [AttributeInfoPrimitive("EDIT-HEIGHT", "", false, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[\+]?[0]*[1-9][0-9]*(\.[0-9]+)?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string EDIT_HEIGHT
		{
			// The metadata pattern describes a positive decimal: optional plus, optional leading
			// zeros, a nonzero digit, more digits and an optional fraction. For example 007.25
			// fits it, while 0 and 0.5 do not, because a nonzero digit must come before any dot.
			// The setter stores the text after the Preserve rule.
			set
			{
				if (value == null)
				{
					m_EDIT_HEIGHT = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_EDIT_HEIGHT = value;
		    }
			get { return m_EDIT_HEIGHT; }
		}
	/// <summary>
	/// EDIT_WIDTH
	/// </summary>
    [AttributeInfoPrimitive("EDIT-WIDTH", "", false, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[\+]?[0]*[1-9][0-9]*(\.[0-9]+)?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string EDIT_WIDTH
		{
			// Same metadata pattern and setter steps as EDIT_HEIGHT.
			set
			{
				if (value == null)
				{
					m_EDIT_WIDTH = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_EDIT_WIDTH = value;
		    }
			get { return m_EDIT_WIDTH; }
		}
	/// <summary>
	/// EDITFIT
	/// </summary>
    	[AttributeInfoEnum("EDITFIT", "", true, typeof(Enumerations), "GRAPHIC_FIT_ENUM__SIMPLEFromString", "GRAPHIC_FIT_ENUM__SIMPLEToString", null)]
		public Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? EDITFIT
		{
			// Stores the nullable enum as given; its text form is mapped by the converters
			// GRAPHIC_FIT_ENUM__SIMPLEFromString and GRAPHIC_FIT_ENUM__SIMPLEToString named in the
			// metadata.
			set 
			{
				m_EDITFIT = value;
			}			
			get { return m_EDITFIT; }

		}
	/// <summary>
	/// EDITSCALE
	/// </summary>
    [AttributeInfoPrimitive("EDITSCALE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string EDITSCALE
		{
			// No pattern in the metadata; any non-null text is kept after the Preserve rule.
			set
			{
				if (value == null)
				{
					m_EDITSCALE = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_EDITSCALE = value;
		    }
			get { return m_EDITSCALE; }
		}
	/// <summary>
	/// FILENAME
	/// </summary>
    [AttributeInfoPrimitive("FILENAME", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @".+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string FILENAME
		{
			// The metadata pattern .+ asks for at least one character; the setter passes the text
			// through Preserve and stores it.
			set
			{
				if (value == null)
				{
					m_FILENAME = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_FILENAME = value;
		    }
			get { return m_FILENAME; }
		}
	/// <summary>
	/// FIT
	/// </summary>
    	[AttributeInfoEnum("FIT", "", true, typeof(Enumerations), "GRAPHIC_FIT_ENUM__SIMPLEFromString", "GRAPHIC_FIT_ENUM__SIMPLEToString", null)]
		public Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? FIT
		{
			// Shares the fit enum type and its string converters with EDITFIT and HTML_FIT.
			set 
			{
				m_FIT = value;
			}			
			get { return m_FIT; }

		}
	/// <summary>
	/// GENERATOR
	/// </summary>
    [AttributeInfoPrimitive("GENERATOR", "", false, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string GENERATOR
		{
			// The only string attribute in this class that uses the Collapse rule instead of
			// Preserve, so text with whitespace in it may be stored in a different form from the
			// one assigned.
			set
			{
				if (value == null)
				{
					m_GENERATOR = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				
				m_GENERATOR = value;
		    }
			get { return m_GENERATOR; }
		}
	/// <summary>
	/// HEIGHT
	/// </summary>
    [AttributeInfoPrimitive("HEIGHT", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[\+]?[0]*[1-9][0-9]*(\.[0-9]+)?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string HEIGHT
		{
			// Same positive-decimal pattern as EDIT_HEIGHT; the value stays a string, so no
			// numeric range is applied here.
			set
			{
				if (value == null)
				{
					m_HEIGHT = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_HEIGHT = value;
		    }
			get { return m_HEIGHT; }
		}
	/// <summary>
	/// HTML_FIT
	/// </summary>
    	[AttributeInfoEnum("HTML-FIT", "", true, typeof(Enumerations), "GRAPHIC_FIT_ENUM__SIMPLEFromString", "GRAPHIC_FIT_ENUM__SIMPLEToString", null)]
		public Enumerations.GRAPHIC_FIT_ENUM__SIMPLE? HTML_FIT
		{
			// Same nullable fit enum as FIT; null leaves it unset.
			set 
			{
				m_HTML_FIT = value;
			}			
			get { return m_HTML_FIT; }

		}
	/// <summary>
	/// HTML_HEIGHT
	/// </summary>
    [AttributeInfoPrimitive("HTML-HEIGHT", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string HTML_HEIGHT
		{
			// HTML_HEIGHT, HTML_SCALE and HTML_WIDTH have no pattern in their metadata and store
			// any non-null text after Preserve.
			set
			{
				if (value == null)
				{
					m_HTML_HEIGHT = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_HTML_HEIGHT = value;
		    }
			get { return m_HTML_HEIGHT; }
		}
	/// <summary>
	/// HTML_SCALE
	/// </summary>
    [AttributeInfoPrimitive("HTML-SCALE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string HTML_SCALE
		{
			set
			{
				if (value == null)
				{
					m_HTML_SCALE = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_HTML_SCALE = value;
		    }
			get { return m_HTML_SCALE; }
		}
	/// <summary>
	/// HTML_WIDTH
	/// </summary>
    [AttributeInfoPrimitive("HTML-WIDTH", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string HTML_WIDTH
		{
			set
			{
				if (value == null)
				{
					m_HTML_WIDTH = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_HTML_WIDTH = value;
		    }
			get { return m_HTML_WIDTH; }
		}
	/// <summary>
	/// NOTATION
	/// </summary>
    	[AttributeInfoEnum("NOTATION", "", true, typeof(Enumerations), "GRAPHIC_NOTATION_ENUM__SIMPLEFromString", "GRAPHIC_NOTATION_ENUM__SIMPLEToString", null)]
		public Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE? NOTATION
		{
			// Uses its own notation enum and converters; null leaves it unset.
			set 
			{
				m_NOTATION = value;
			}			
			get { return m_NOTATION; }

		}
	/// <summary>
	/// SCALE
	/// </summary>
    [AttributeInfoPrimitive("SCALE", "", false, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[\+]?[0-9]+(\.[0-9]+)?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SCALE
		{
			// Its pattern [\+]?[0-9]+(\.[0-9]+)? differs from the size attributes by allowing
			// zero: 0 and 0.75 fit it, while 1. does not, because a dot must be followed by
			// digits.
			set
			{
				if (value == null)
				{
					m_SCALE = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_SCALE = value;
		    }
			get { return m_SCALE; }
		}
	/// <summary>
	/// WIDTH
	/// </summary>
    [AttributeInfoPrimitive("WIDTH", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[\+]?[0]*[1-9][0-9]*(\.[0-9]+)?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string WIDTH
		{
			// Same positive-decimal pattern and setter steps as HEIGHT.
			set
			{
				if (value == null)
				{
					m_WIDTH = null;
					return;
				}
				
				
				
				// Whitespace processing
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_WIDTH = value;
		    }
			get { return m_WIDTH; }
		}
	/// <summary>
	/// SHORT_LABEL
	/// </summary>
		public AR.NMTOKEN_STRING SHORT_LABEL
		{
			// Null clears the child without calling SetElementName. Otherwise SetElementName gets
			// the object and the tag SHORT-LABEL before it is stored; CATEGORY and DOMAIN use the
			// same NMTOKEN_STRING type, and each setter passes its own tag.
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				base.SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
		    }
			get { return m_SHORT_LABEL; }
		}
		

	/// <summary>
	/// CATEGORY
	/// </summary>
		public AR.NMTOKEN_STRING CATEGORY
		{
			// Same steps as SHORT_LABEL with the tag CATEGORY; the object passed in is kept by
			// reference, not copied, so later changes made through the caller's reference show up
			// here.
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
		    }
			get { return m_CATEGORY; }
		}
		

	/// <summary>
	/// REVISION_LABELS
	/// </summary>
		public AR.REVISION_LABELSA REVISION_LABELS
		{
			// Same steps as the other child setters, using the tag REVISION-LABELS.
			set
			{
				if (value == null)
				{
					m_REVISION_LABELS = null;
					return;
				}
				base.SetElementName(value, "REVISION-LABELS");
				m_REVISION_LABELS = value;
		    }
			get { return m_REVISION_LABELS; }
		}
		

	/// <summary>
	/// DOMAIN
	/// </summary>
		public AR.NMTOKEN_STRING DOMAIN
		{
			// Same steps as SHORT_LABEL with the tag DOMAIN.
			set
			{
				if (value == null)
				{
					m_DOMAIN = null;
					return;
				}
				base.SetElementName(value, "DOMAIN");
				m_DOMAIN = value;
		    }
			get { return m_DOMAIN; }
		}
		
		/// <summary>
		/// Namespace
		/// </summary>
		public override string Namespace
		{
			// Fixed r4.0 namespace URI, the same as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion    
       
		/// <summary>
		/// GetBase
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, so it returns itself with no wrapper.
			return this;
		}
    } // class GRAPHIC
} // namespace
