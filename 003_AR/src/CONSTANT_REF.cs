/*
 * Represents a CONSTANT-REF element whose text content is a slash-separated path, with optional S,
 * T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST enumeration. Assigning null to an
 * attribute clears it without validation. Non-null T, BASE and INDEX values are checked against
 * their declared patterns before being stored, while S and BLUEPRINT-VALUE are stored as given.
 * Clone copies all of these fields into a new instance that has the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-REF", "http://autosar.org/schema/r4.0", true, true, false )]
	public class CONSTANT_REF : XmlCommonBase, IREF 
	{
		#region Constructors etc..
		public CONSTANT_REF()
		{

			_elementName			= "CONSTANT-REF"; 
			Init();
		}
	
		public CONSTANT_REF( string elementName )
		{
			_elementName			= elementName;
		
			Init();  

		}
           
		protected override void Init()
		{
			Registration.iRegistrationIndicator	= 0;

			m_S					= null;
			m_T					= null;
			m_BASE					= null;
			m_BLUEPRINT_VALUE					= null;
			m_INDEX					= null;
			// A new reference defaults DEST to the constant-specification subtype until a caller
			// chooses another value.
			m_DEST					= Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;

			// Text content starts as an empty string and is set directly here, so the path pattern
			// is not applied to this initial value.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The name-taking constructor keeps the clone's tag the same as the source's. Because
			// the fields are immutable strings and an enum value, copying them one by one leaves
			// nothing shared that could change.
			CONSTANT_REF clone= new CONSTANT_REF(_elementName);

			clone.m_S			= m_S;
			clone.m_T			= m_T;
			clone.m_BASE			= m_BASE;
			clone.m_BLUEPRINT_VALUE			= m_BLUEPRINT_VALUE;
			clone.m_INDEX			= m_INDEX;
			clone.m_DEST			= m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
               
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
        #region Attributes

		protected string m_S;
		[AttributeInfoPrimitive( 
			"S",
			"",				true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",			"",			"",			"",			-1,
			-1,
			-1,
			null
		)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null skips the whitespace step and stores null, which removes the attribute from
				// the value.
				if(value == null)
				{
					m_S = null;
					return;
				}

				value		= WhitespaceUtils.Preserve( value );

				
				m_S = value;
			}
		}

		protected string m_T;
		[AttributeInfoPrimitive( 
			"T",
			"",				true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"",			"",			"",			"",			-1,
			-1,
			-1,
			null
		)]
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

				// The check runs before whitespace handling; a value such as a bare date passes,
				// and a time part is accepted only if it ends in Z or a signed hours:minutes
				// offset.
				CheckAttributeRestriction(1,value);
				value		= WhitespaceUtils.Preserve( value );

				
				m_T = value;
			}
		}

		protected string m_BASE;
		[AttributeInfoPrimitive( 
			"BASE",
			"",				true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*",
			-1,
			128,
			"",			"",			"",			"",			-1,
			-1,
			-1,
			null
		)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}

				// BASE must be a letter followed by letters, digits or underscores, at most 128
				// characters long: Base_1 passes, while 1Base and Base-1 fail.
				CheckAttributeRestriction(2,value);
				value		= WhitespaceUtils.Preserve( value );

				
				m_BASE = value;
			}
		}

		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitive( 
			"BLUEPRINT-VALUE",
			"",				true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",			"",			"",			"",			-1,
			-1,
			-1,
			null
		)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value		= WhitespaceUtils.Preserve( value );

				
				m_BLUEPRINT_VALUE = value;
			}
		}

		protected string m_INDEX;
		[AttributeInfoPrimitive( 
			"INDEX",
			"",				true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1,
			-1,
			"",			"",			"",			"",			-1,
			-1,
			-1,
			null
		)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}

				// INDEX accepts plain or plus-signed decimal, 0x hex, 0b binary, or octal with a
				// leading zero: +12, 0x1F and 017 pass, while -3 and 08 fail.
				CheckAttributeRestriction(4,value);
				value		= WhitespaceUtils.Preserve( value );

				
				m_INDEX = value;
			}
		}

		protected Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnum(	"DEST", "",	typeof( Enumerations ),	"CONSTANT_SPECIFICATION__SUBTYPES_ENUMFromString",	"CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString",	null	)]
		public Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM DEST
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
#endregion
		#region Primitive Element

		protected string _primitiveValue;
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace handling comes before the check here. The path takes letter-led
				// segments of up to 128 characters, joined by slashes with an optional leading
				// slash, so /Pkg/Const1 passes and Pkg//X fails.
				value		= WhitespaceUtils.Preserve( value );
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}
		#endregion	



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
}
