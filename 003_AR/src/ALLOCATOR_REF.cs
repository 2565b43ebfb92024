namespace AR
{
#region Using directives
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#endregion




/// <summary>
/// Reference to an allocator. It has the same attribute layout and path text as ALL-CHANNELS-REF,
/// but DEST is limited to allocator subtypes.
/// </summary>
[XmlObjectInfoAttribute
(
XmlObjectBase.XmlElementGroupType.Sequence, 
XmlObjectBase.XmlElementType.Element, 
"ALLOCATOR-REF",
"http://autosar.org/schema/r4.0",
true,
true,
false 
)]
public class ALLOCATOR_REF : global::AUTOSAR_00048Lib.XmlCommonBase,
AR.IREF
{
	#region Fields
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.ALLOCATOR__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	#endregion

	#region Constructors
	/// <summary>
	/// Initializes a new instance of the ALLOCATOR_REF with the default element name
	/// </summary>
	public ALLOCATOR_REF() 
	{
		this._elementName = "ALLOCATOR-REF";

		Init();
	}

	/// <summary>
	// Initializes a new instance of the ALLOCATOR_REF with the supplied element name
	/// </summary>
	public ALLOCATOR_REF(string elementName) 
	{
		this._elementName = elementName;

		Init();
	}

	#endregion

	#region Methods
	/// <summary>
	/// Sets this object to it's default values
	/// </summary>
	protected override void Init() 
	{
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		// DEST cannot be null and defaults to ALLOCATOR whether or not the attribute was given.
		this.m_DEST = Enumerations.ALLOCATOR__SUBTYPES_ENUM.ALLOCATOR;


		_primitiveValue = "";
	}

	/// <summary>
	/// Clones this instance and casts the result to XmlObjectBase 
	/// </summary>
	public override object Clone() 
	{
		return new global::AR.ALLOCATOR_REF(this._elementName)
		{
			m_S = this.m_S,
			m_T = this.m_T,
			m_BASE = this.m_BASE,
			m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
			m_INDEX = this.m_INDEX,
			m_DEST = this.m_DEST,
			_primitiveValue = _primitiveValue
		};
	}
	#endregion

	#region Properties
	#region Attributes

	protected override string TargetNamespace
	{ 
		get 
		{
			return "http://autosar.org/schema/r4.0";
		}
	}




	/// <summary>
	/// This property represents the S attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return this.m_S ;
		}
		set
		{
			if(value == null)
			{
				this.m_S = null;
				return;
			}

            value = WhitespaceUtils.Preserve(value);
			
			this.m_S = value;
		}
	}

	/// <summary>
	/// This property represents the T attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return this.m_T ;
		}
		set
		{
			if(value == null)
			{
				this.m_T = null;
				return;
			}

            // Pattern index 1 is the date form of T. It is checked before whitespace handling.
            CheckAttributeRestriction(1, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_T = value;
		}
	}

	/// <summary>
	/// This property represents the BASE attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get
		{
			return this.m_BASE ;
		}
		set
		{
			if(value == null)
			{
				this.m_BASE = null;
				return;
			}

            // BASE must be an identifier of at most 128 characters that starts with a letter.
            CheckAttributeRestriction(2, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_BASE = value;
		}
	}

	/// <summary>
	/// This property represents the BLUEPRINT_VALUE attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return this.m_BLUEPRINT_VALUE ;
		}
		set
		{
			if(value == null)
			{
				this.m_BLUEPRINT_VALUE = null;
				return;
			}

            value = WhitespaceUtils.Preserve(value);
			
			this.m_BLUEPRINT_VALUE = value;
		}
	}

	/// <summary>
	/// This property represents the INDEX attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get
		{
			return this.m_INDEX ;
		}
		set
		{
			if(value == null)
			{
				this.m_INDEX = null;
				return;
			}

            // INDEX takes a decimal, hex, binary or octal literal. For example, "0x10" passes and
            // "-1" fails.
            CheckAttributeRestriction(4, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_INDEX = value;
		}
	}

	/// <summary>
	/// This property represents the DEST attribute of the ALLOCATOR_REF object.
	/// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ALLOCATOR__SUBTYPES_ENUMFromString", "ALLOCATOR__SUBTYPES_ENUMToString", null)]
	public Enumerations.ALLOCATOR__SUBTYPES_ENUM DEST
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

	#endregion

	#region Element Properties 
	#endregion

	#region Primitive Value


#region Primitive Value Element
    [PrimitiveValueInfoAttribute
    (
        ConversionType.type_string,
        null,
        WhitespaceUtils.WhitespaceRule.Preserve,
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // Restriction
         -1,
         -1,
         "",
         "",
         "",
         "",
         -1,
         -1,
         -1
    )]
	public string PrimitiveValue
	{
        get
        {
            return _primitiveValue;
        }

        set
        {
            // Null is not handled before the whitespace and path checks. A path such as "/A/B"
            // passes, and a segment longer than 128 characters fails.
            value = WhitespaceUtils.Preserve(value);

            CheckPrimitiveRestriction(value);

            _primitiveValue = value;
        }
	}
#endregion
	#endregion



	#region Group

	/// <summary>
	/// This property returns the namespace associated with this element.
	/// </summary>
	public override string Namespace 
	{
		get 
		{
			return  "http://autosar.org/schema/r4.0";
		}
	}
	#endregion
	#region Mixed Content

	#endregion
	#endregion

            public override XmlObjectBase GetBase()
            {
                return this;
            }
}
}
