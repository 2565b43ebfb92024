using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Reference element whose text is a slash-separated path and whose DEST attribute names the
	/// kind of target, defaulting to a diagnostic test routine identifier.
	/// </summary>
	public  class TEST_ID_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public TEST_ID_REF()
		{
			_elementName = "TEST-ID-REF";
			Init();
		}
		
		/// <param name = "elementName">the name of the element</param>
		public TEST_ID_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise the members of this class to their defaults, where specified
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//AttributeInfo init
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a value type, so it always holds a subtype; a freshly made reference points
			// at the base kind until a reader or caller changes it.
			this.m_DEST =  AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER;

			//primtive data init
			this._primitiveValue = "";

		}

		/// <summary>
		/// Creates a copy of current object
		/// </summary>
		public override object Clone()
		{
			// All copied fields are strings or an enum value, so assigning them gives an
			// independent copy; the element name is carried over so a renamed reference stays
			// renamed.
			var loc = new TEST_ID_REF(_elementName);
			loc.m_S = m_S;
			loc.m_T = m_T;
			loc.m_BASE = m_BASE;
			loc.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			loc.m_INDEX = m_INDEX;
			loc.m_DEST = m_DEST;

			//primitive data clone
			loc._primitiveValue = _primitiveValue;

			return loc;
		}
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_BASE;
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>
		/// Class variable definition
		/// </summary>
		protected string m_INDEX;

		/// <summary>
		/// Class variable definition
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		
		protected override string TargetNamespace
		{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
		}
		
				
		/// <value>Attribute S: </value>
		[AttributeInfoPrimitive("S", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		get
		{
			return this.m_S;
		}
		set
		{
			if (value == null)
			{
				this.m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}
		}

		/// <value>Attribute T: </value>
		[AttributeInfoPrimitive("T", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		get
		{
			return this.m_T;
		}
		set
		{
			if (value == null)
			{
				this.m_T = null;
				return;	
			}
			// The restriction is checked before whitespace handling, so the raw value must already
			// match the date or date-time pattern, for example 2020-01-31 or 2020-01-31T12:00:00Z.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T = value;
		}
		}

		/// <value>Attribute BASE: </value>
		[AttributeInfoPrimitive("BASE", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		get
		{
			return this.m_BASE;
		}
		set
		{
			if (value == null)
			{
				this.m_BASE = null;
				return;	
			}
			// The value must start with a letter and continue with letters, digits or underscores,
			// up to 128 characters.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_BASE = value;
		}
		}

		/// <value>Attribute BLUEPRINT-VALUE: </value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		get
		{
			return this.m_BLUEPRINT_VALUE;
		}
		set
		{
			if (value == null)
			{
				this.m_BLUEPRINT_VALUE = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_BLUEPRINT_VALUE = value;
		}
		}

		/// <value>Attribute INDEX: </value>
		[AttributeInfoPrimitive("INDEX", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		get
		{
			return this.m_INDEX;
		}
		set
		{
			if (value == null)
			{
				this.m_INDEX = null;
				return;	
			}
			// Accepts decimal without leading zeros, an optional plus sign, hex with 0x, binary
			// with 0b, or octal with a leading zero, for example 12, 0x1F, 0b101 or 017.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_INDEX = value;
		}
		}

		/// <value>Attribute DEST: </value>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations),
			"DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM DEST
		{
		get
		{
			return this.m_DEST;
		}
		set
		{
			this.m_DEST = value;
		}
		}

	/// <summary>
	/// Get for value/data primitive type
	/// </summary>
	[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
					return _primitiveValue;
			}
			set
			{
				// Unlike the attributes, the text has no null branch and is checked after
				// whitespace handling; each path segment starts with a letter and is at most 128
				// characters, for example /Pkg/Routine1.
				value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Primitive data declaration
		/// </summary>
		protected string _primitiveValue;

	/// <summary>
	/// This is the defauklt namespace.
	/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	/// <returns>This object as an XmlObjectBase</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	}
}
