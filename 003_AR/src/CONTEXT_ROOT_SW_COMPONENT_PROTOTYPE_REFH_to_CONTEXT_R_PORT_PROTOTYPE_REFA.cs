/*
 * Four XML data-binding classes, each holding the attributes and text content of one AUTOSAR
 * reference element: five optional string attributes, an enumerated DEST attribute and a path-like
 * text value. Each constructor records the element name and calls Init, which resets every field
 * and writes a static field shared by all instances. The T, BASE and INDEX setters call
 * CheckAttributeRestriction before storing, and PrimitiveValue calls CheckPrimitiveRestriction;
 * giving null to an attribute setter clears it without any check. Clone builds a fresh instance
 * through the element-name constructor and then copies every field across.
 * CONTEXT_R_PORT_PROTOTYPE_REF and CONTEXT_R_PORT_PROTOTYPE_REFA map the same element name and
 * DEST enum, and their members are identical.
 */
namespace AR
{
	using System;
	using System.Xml.XPath;
	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Binds this class to the CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF element; the class name does
	/// not spell out the element name, so find the class by this attribute rather than by its name.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true )]
	public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH : XmlCommonBase,IREF, System.ICloneable					
	{
			
			/// <summary>
			/// Backing fields for the five string attributes; Init leaves each one null, and null
			/// is also what a setter stores when it is given null.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// Being an enum, m_DEST always holds some value; Init sets it explicitly to the
			/// ROOT-SW-COMPONENT-PROTOTYPE member.
			/// </summary>
			protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
			/// <summary>
			/// The element's text content; it starts as an empty string, not null, so a fresh
			/// instance returns "" from PrimitiveValue.
			/// </summary>
			protected string _primitiveValue;
			
		/// <summary>
		/// The base constructor runs first, then the default element name is set, then Init resets
		/// every field.
		/// </summary>
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH():
			base()
		{
			_elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
			Init();
		}
		
		/// <summary>
		/// Binds the same type under another element name; Clone uses this constructor so that the
		/// copy keeps the source's name.
		/// </summary>
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this method, so every new instance passes through it, including
		/// each clone.
		/// </summary>
		protected override void Init() 
		{
			// Sets a static field on the library's Registration class, so every construction of
			// any of these classes overwrites one shared value with 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
			
		}
		
		/// <summary>
		/// All copied fields are strings or an enum, and strings are immutable, so later setter
		/// calls on the source or the clone do not affect the other object.
		/// </summary>
		public override object Clone()
		{
			 // The constructor's Init first resets this instance, and the assignments below then
			 // overwrite each field, so the clone ends with the source's values and not the
			 // defaults.
			 CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH oClone = new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFH(_elementName);
			
			// Go and clone all the attributes of the class
			oClone.m_S =  m_S ;
			// These assignments write the fields directly and bypass the setters, so no
			// restriction check or whitespace step runs again for the clone.
			oClone.m_T =  m_T ;
			oClone.m_BASE =  m_BASE ;
			oClone.m_BLUEPRINT_VALUE =  m_BLUEPRINT_VALUE ;
			oClone.m_INDEX =  m_INDEX ;
			oClone.m_DEST =  m_DEST ;
			oClone._primitiveValue =  _primitiveValue ;
			
			return oClone;
		}
		
		/// <summary>
		/// Returns the same constant as Namespace below; the two must be kept equal if the
		/// namespace changes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		/// <summary>
		/// S has no pattern or length in its declaration, and its setter runs no restriction check,
		/// so any non-null string is stored.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string S
		{
			get
			{
				return m_S;
			}
			// A null value is stored directly and returns early, so clearing the attribute never
			// reaches the whitespace step.
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_S = value;
			}
		}
		
		/// <summary>
		/// The declared pattern for T is a date of the form YYYY-MM-DD, optionally followed by T,
		/// an hh:mm:ss time and either Z or a signed hh:mm offset; YYYY-MM-DD alone or
		/// YYYY-MM-DDThh:mm:ssZ fits, but a time given without seconds does not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the raw value, before the whitespace step, and m_T is written
				// only after the check returns.
				CheckAttributeRestriction( 1, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_T = value;
			}
		}
		
		/// <summary>
		/// The declared pattern for BASE is a letter followed by letters, digits or underscores,
		/// with 128 in the length slot; Pkg_1 fits and 1Pkg does not. The property is named base_
		/// because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*",  -1, 128,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				// The order matches T: check, then the whitespace step, then the store.
				CheckAttributeRestriction( 2, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BASE = value;
			}
		}
		
		/// <summary>
		/// Like S, BLUEPRINT-VALUE declares no pattern and has no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// INDEX is stored as text: the declared pattern allows 0, a decimal without leading zeros
		/// and with an optional plus sign, 0x hex, 0b binary, or octal with a leading zero. So 12,
		/// +12, 0x1F, 0b101 and 017 fit, while -1 and 08 do not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				// Only the text is checked; nothing here turns it into an integer, so any numeric
				// use has to parse the hex, binary and octal forms itself.
				CheckAttributeRestriction( 4, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// DEST is read and written as XML text through the two named conversion methods on
		/// Enumerations; the setter accepts any enum value without a check.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof( Enumerations), 
            "ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		/// <summary>
		/// The text must be a name path: an optional leading slash, then segments separated by
		/// single slashes, each a letter followed by at most 127 letters, digits or underscores.
		/// /Pkg/Comp and Comp fit; Pkg//Comp and /1Pkg do not.
		/// </summary>
		[PrimitiveValueInfo(
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1, -1, "",
			"", "", 
			"", -1, -1, 
			-1)]
		public string PrimitiveValue { 
			get
			{
				return _primitiveValue;
			}
			// There is no null branch here, unlike the attribute setters; the whitespace step runs
			// first, then CheckPrimitiveRestriction, and the field is written only after both
			// return.
			set
			{
				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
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
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}		
	
	}
	/// <summary>
	/// Binds to CONTEXT-ROOT-SW-COMPOSITION-REF; apart from the element name and the DEST enum
	/// type, every member matches the class above.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true )]
	public class CONTEXT_ROOT_SW_COMPOSITION_REF : XmlCommonBase,IREF, System.ICloneable					
	{
			
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// DEST uses the composition-prototype subtypes enum, which Init sets to its
			/// ROOT-SW-COMPOSITION-PROTOTYPE member.
			/// </summary>
			protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;
			
		public CONTEXT_ROOT_SW_COMPOSITION_REF():
			base()
		{
			_elementName = "CONTEXT-ROOT-SW-COMPOSITION-REF";
			Init();
		}
		
		public CONTEXT_ROOT_SW_COMPOSITION_REF(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			// The same shared static write as in every Init here, so constructing or cloning this
			// type also resets that value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			// Created through the element-name constructor, so a copy of an instance bound under a
			// non-default name keeps that name.
			CONTEXT_ROOT_SW_COMPOSITION_REF oClone = new CONTEXT_ROOT_SW_COMPOSITION_REF(_elementName);
			
			// Go and clone all the attributes of the class
			oClone.m_S =  m_S ;
			oClone.m_T =  m_T ;
			oClone.m_BASE =  m_BASE ;
			oClone.m_BLUEPRINT_VALUE =  m_BLUEPRINT_VALUE ;
			oClone.m_INDEX =  m_INDEX ;
			oClone.m_DEST =  m_DEST ;
			oClone._primitiveValue =  _primitiveValue ;
			
			return oClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		[AttributeInfoPrimitive("S", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// The date and optional time pattern is checked before the whitespace step; a null
				// value skips the check through the early return above.
				CheckAttributeRestriction( 1, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*",  -1, 128,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				// The identifier check for BASE runs before m_BASE changes, so the field is
				// written only after the check returns.
				CheckAttributeRestriction( 2, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				// Only the text is checked here; no numeric conversion takes place.
				CheckAttributeRestriction( 4, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof( Enumerations), 
            "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1, -1, "",
			"", "", 
			"", -1, -1, 
			-1)]
		public string PrimitiveValue { 
			get
			{
				return _primitiveValue;
			}
			// A null value is not caught here; it goes straight to the whitespace step and then to
			// CheckPrimitiveRestriction.
			set
			{
				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}		
	
	}
	/// <summary>
	/// Binds to CONTEXT-R-PORT-PROTOTYPE-REF; the class at the end of the file declares the same
	/// element name and namespace.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true )]
	public class CONTEXT_R_PORT_PROTOTYPE_REF : XmlCommonBase,IREF, System.ICloneable					
	{
			
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			/// <summary>
			/// DEST uses the R-port subtypes enum; Init sets it to the R-PORT-PROTOTYPE member.
			/// </summary>
			protected Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;
			
		public CONTEXT_R_PORT_PROTOTYPE_REF():
			base()
		{
			_elementName = "CONTEXT-R-PORT-PROTOTYPE-REF";
			Init();
		}
		
		public CONTEXT_R_PORT_PROTOTYPE_REF(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			// Writes the shared Registration value again, as every constructor here does through
			// Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST = Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			// The copy gets the source's element name, and Init's defaults are then overwritten
			// field by field.
			CONTEXT_R_PORT_PROTOTYPE_REF oClone = new CONTEXT_R_PORT_PROTOTYPE_REF(_elementName);
			
			// Go and clone all the attributes of the class
			oClone.m_S =  m_S ;
			oClone.m_T =  m_T ;
			oClone.m_BASE =  m_BASE ;
			oClone.m_BLUEPRINT_VALUE =  m_BLUEPRINT_VALUE ;
			oClone.m_INDEX =  m_INDEX ;
			oClone.m_DEST =  m_DEST ;
			oClone._primitiveValue =  _primitiveValue ;
			
			return oClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		[AttributeInfoPrimitive("S", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// The check runs before the whitespace step and the assignment, in the same order
				// as the other classes.
				CheckAttributeRestriction( 1, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*",  -1, 128,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				// The identifier check for BASE runs before the field is written.
				CheckAttributeRestriction( 2, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX is checked as text, so hex, binary and octal forms are kept as written.
				CheckAttributeRestriction( 4, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// The same conversion method names as for the REFA class at the end, since both use the
		/// same enum.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof( Enumerations), 
            "R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "R_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1, -1, "",
			"", "", 
			"", -1, -1, 
			-1)]
		public string PrimitiveValue { 
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				// The restriction check runs on the value after the whitespace step, and the text
				// is stored only after the check returns.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}		
	
	}
	/// <summary>
	/// Same element name, namespace, enum and members as CONTEXT_R_PORT_PROTOTYPE_REF; a change to
	/// one of the two classes needs the same change in the other to keep them alike.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true )]
	public class CONTEXT_R_PORT_PROTOTYPE_REFA : XmlCommonBase,IREF, System.ICloneable					
	{
			
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
			protected string _primitiveValue;
			
		public CONTEXT_R_PORT_PROTOTYPE_REFA():
			base()
		{
			// The default element name is the same one CONTEXT_R_PORT_PROTOTYPE_REF uses, not a
			// name of its own.
			_elementName = "CONTEXT-R-PORT-PROTOTYPE-REF";
			Init();
		}
		
		public CONTEXT_R_PORT_PROTOTYPE_REFA(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			// The shared static field is written here too, so creating a REFA instance affects the
			// same value as the other classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST = Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
			
		}
		
		public override object Clone()
		{
			// The clone is a REFA and keeps the source's element name; all fields are copied below
			// without running the setters.
			CONTEXT_R_PORT_PROTOTYPE_REFA oClone = new CONTEXT_R_PORT_PROTOTYPE_REFA(_elementName);
			
			// Go and clone all the attributes of the class
			oClone.m_S =  m_S ;
			oClone.m_T =  m_T ;
			oClone.m_BASE =  m_BASE ;
			oClone.m_BLUEPRINT_VALUE =  m_BLUEPRINT_VALUE ;
			oClone.m_INDEX =  m_INDEX ;
			oClone.m_DEST =  m_DEST ;
			oClone._primitiveValue =  _primitiveValue ;
			
			return oClone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		[AttributeInfoPrimitive("S", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// For T, a value that reaches the check is tested before anything is stored; null
				// clears the field instead.
				CheckAttributeRestriction( 1, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*",  -1, 128,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				// The BASE identifier check runs first, and only then is m_BASE replaced.
				CheckAttributeRestriction( 2, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, 
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1, -1,"",
			"", "", 
			"", -1, -1, 
			-1,  null )]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX text is checked but never converted to a number, so a value such as
				// 0x1F is stored exactly as given.
				CheckAttributeRestriction( 4, value);

				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof( Enumerations), 
            "R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "R_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		[PrimitiveValueInfo(
			ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1, -1, "",
			"", "", 
			"", -1, -1, 
			-1)]
		public string PrimitiveValue { 
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value); // <xsd:whiteSpace value="preserve" />
				// Called after the whitespace step; _primitiveValue keeps its old value until this
				// call returns.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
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
		/// Returns this instance, as in the other three classes.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}		
	
	}
}
