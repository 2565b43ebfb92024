namespace AR
{
	using LiquidTechnologies.Runtime;


	#pragma warning disable 1591

	// TARGET_DATA_PROTOTYPE_REFJ
	//

	public class TARGET_DATA_PROTOTYPE_REFJ : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{

		/// <summary>
		/// The parameterless form binds to the default element name. Init runs after the name is
		/// set, so nothing in Init can overwrite it.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REFJ()
		{
			_elementName = @"TARGET-DATA-PROTOTYPE-REF";
			Init();
		}


		/// <summary>
		/// Lets the same attribute set and value rules serve an element with another name. Clone
		/// keeps that name in the copy.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REFJ( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field to its empty state. The optional string attributes become null,
		/// meaning absent, and the value becomes an empty string rather than null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so it always holds a value. A fresh object
			// reports this subtype rather than "not set".
			m_DEST = Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue = @"";
		}

		/// <summary>
		/// Copies the fields directly and skips the setters, so no value is checked or
		/// whitespace-processed again. Strings are immutable, so the copy and the original can
		/// share them.
		/// </summary>
		public override object Clone( )
		{
			TARGET_DATA_PROTOTYPE_REFJ newObj;
			// Passing _elementName means a copy of a renamed element keeps its name.
			newObj = new TARGET_DATA_PROTOTYPE_REFJ (_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}


		// TARGET_DATA_PROTOTYPE_REFJ CLASS
		//
		// This is a primitive element which contains a primitive value and attributes


		// S ATTRIBUTE
		// 
		protected string m_S;

		[AttributeInfoPrimitive( 
		 @"S", // AttributeName
		 @"", // ownerElement
		 true, // required
		 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"", //restriction for upa
		 -1, //minLengthRestraction
		 -1, // maxLegthRestriction
		 @"", // lengthRestrictionMessage
		 @"", // pattern restriction
		 @"", // patternRestrictionMessage
		 @"", // enumeration restriction
		 -1, // bytesize
		 -1, // fixedSize
		 -1, // totalDigits
		 null // MemberAttribute
		)]
		public string S 
		{
			get { return m_S;}
			set 
			{
				 // Null clears the attribute and skips all handling.
				 if (value == null)
				 {
					m_S=value;
					return;
				 }
				 value = WhitespaceUtils.Preserve(value);


				m_S=value;
			}
		}  

		// T ATTRIBUTE
		// 
		protected string m_T;

		[AttributeInfoPrimitive( 
		 @"T", // AttributeName
		 @"", // ownerElement
		 true, // required
		 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", //restriction for upa
		 -1, //minLengthRestrction
		 -1, // maxLengthRestriction
		 @"", // lengthRestrictionMessage
		 @"", // pattern restriction
		 @"", // patternRestrictionMessage
		 @"", // enumeration restriction
		 -1, // bytesize
		 -1, // fixedSize
		 -1, // totalDigits
		 null // MemberAttribute
		)]
		public string T 
		{
			get { return m_T;}
			set 
			{
				 if (value == null)
				 {
					m_T=value;
					return;
				 }
				 // T must be a date of four, two and two digits, optionally followed by T, three
				 // two-digit time fields, and either Z or a signed hours:minutes offset. Only
				 // digit counts are checked, not ranges. The check runs on the value as passed,
				 // before whitespace handling.
				 CheckAttributeRestriction( 1, value);
				 value = WhitespaceUtils.Preserve(value);


				m_T=value;
			}
		}  

		// BASE ATTRIBUTE
		// 
		protected string m_BASE;

		[AttributeInfoPrimitive( 
		 @"BASE", // AttributeName
		 @"", // ownerElement
		 true, // required
		 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"[a-zA-Z][a-zA-Z0-9_]*", //restriction for upa
		 -1, //minLengthRestrction
		 128, // maxLengthRestriction
		 @"", // lengthRestrictionMessage
		 @"", // pattern restriction
		 @"", // patternRestrictionMessage
		 @"", // enumeration restriction
		 -1, // bytesize
		 -1, // fixedSize
		 -1, // totalDigits
		 null // MemberAttribute
		)]
		public string base_ 
		{
			get { return m_BASE;}
			set 
			{
				 if (value == null)
				 {
					m_BASE=value;
					return;
				 }
				 // BASE must be a letter followed by letters, digits or underscores, at most 128
				 // characters. For example, "Pkg_1" passes and "1Pkg" does not.
				 CheckAttributeRestriction( 2, value);
				 value = WhitespaceUtils.Preserve(value);


				m_BASE=value;
			}
		}  

		// BLUEPRINT_VALUE ATTRIBUTE
		// 
		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive( 
		 @"BLUEPRINT-VALUE", // AttributeName
		 @"", // ownerElement
		 true, // required
		 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"", //restriction for upa
		 -1, //minLengthRestrction
		 -1, // maxLengthRestriction
		 @"", // lengthRestrictionMessage
		 @"", // pattern restriction
		 @"", // patternRestrictionMessage
		 @"", // enumeration restriction
		 -1, // bytesize
		 -1, // fixedSize
		 -1, // totalDigits
		 null // MemberAttribute
		)]
		public string BLUEPRINT_VALUE 
		{
			get { return m_BLUEPRINT_VALUE;}
			set 
			{
				 if (value == null)
				 {
					m_BLUEPRINT_VALUE=value;
					return;
				 }
				 value = WhitespaceUtils.Preserve(value);


				m_BLUEPRINT_VALUE=value;
			}
		}  

		// INDEX ATTRIBUTE
		// 
		protected string m_INDEX;

		[AttributeInfoPrimitive( 
		 @"INDEX", // AttributeName
		 @"", // ownerElement
		 true, // required
		 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", //restriction for upa
		 -1, //minLengthRestrction
		 -1, // maxLengthRestriction
		 @"", // lengthRestrictionMessage
		 @"", // pattern restriction
		 @"", // patternRestrictionMessage
		 @"", // enumeration restriction
		 -1, // bytesize
		 -1, // fixedSize
		 -1, // totalDigits
		 null // MemberAttribute
		)]
		public string INDEX 
		{
			get { return m_INDEX;}
			set 
			{
				 if (value == null)
				 {
					m_INDEX=value;
					return;
				 }
				 // INDEX is kept as text but must be written as an integer. It can be decimal with
				 // an optional plus, hex with 0x, binary with 0b, or octal with a leading zero, so
				 // "+12", "0x1F", "0b101" and "017" all pass.
				 CheckAttributeRestriction( 4, value);
				 value = WhitespaceUtils.Preserve(value);


				m_INDEX=value;
			}
		}  

		// DEST ATTRIBUTE
		// 
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		[AttributeInfoEnum( 
		 @"DEST", // AttributeName
		 @"", // ownerElement
		 typeof(Enumerations), // enumType
		 @"DATA_PROTOTYPE__SUBTYPES_ENUMFromString", // fromStringMethodName
		 @"DATA_PROTOTYPE__SUBTYPES_ENUMToString", // toStringMethodName
		 null // XmlAttributeInfo
		)]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST 
		{
			get { return m_DEST;}
			// Any member of the enum is accepted without a check.
			set {m_DEST = value;}
		}


		protected string _primitiveValue;
		[PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // schemaDataTypeForConversion
		 null, // enumType
		 LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // whitespaceHandling
		 @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
		 -1, //minLengthRestrctions
		 -1, // maxLengthRestriction
		 @"",
		 @"",
		 @"",
		 @"",
		 -1,
		 -1,
		 -1
		)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Whitespace is handled before the check, so the checked text and the stored text
				// are the same.
				value = WhitespaceUtils.Preserve(value);
				// The value must be a path of slash-separated segments with an optional leading
				// slash. Each segment is a letter plus up to 127 letters, digits or underscores,
				// so 128 characters at most. "/Pkg/Elem" and "Elem" pass; "Pkg//Elem" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}



		/// <summary>
		/// Fixed to the same namespace that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0";}
		}



		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}; // TARGET_DATA_PROTOTYPE_REFJ  

  
	// End of Class extension

	#pragma warning restore 1591

} // AR
