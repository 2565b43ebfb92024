namespace AR
{
#region Using directives
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#endregion




/// <summary>
/// Maps this class to the ALL-CHANNELS-REF element in the r4.0 namespace. It is a reference
/// element: the path is held as text content in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE,
/// INDEX and DEST are attributes on it.
/// </summary>
[XmlObjectInfoAttribute
(
XmlObjectBase.XmlElementGroupType.Sequence, 
XmlObjectBase.XmlElementType.Element, 
"ALL-CHANNELS-REF",
"http://autosar.org/schema/r4.0",
true,
true,
false 
)]
public class ALL_CHANNELS_REF : global::AUTOSAR_00048Lib.XmlCommonBase,
AR.IREF
{
	#region Fields
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// A value type, so it can never be null. It cannot show that DEST was left out, and Init gives
	/// it the first cluster subtype.
	/// </summary>
	protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	#endregion

	#region Constructors
	/// <summary>
	/// Initializes a new instance of the ALL_CHANNELS_REF with the default element name
	/// </summary>
	public ALL_CHANNELS_REF() 
	{
		this._elementName = "ALL-CHANNELS-REF";

		Init();
	}

	/// <summary>
	// Initializes a new instance of the ALL_CHANNELS_REF with the supplied element name
	/// </summary>
	public ALL_CHANNELS_REF(string elementName) 
	{
		// The element name is stored before Init runs, so an instance made under another tag keeps
		// that tag when it is cloned.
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
		// Every Init in these classes sets this registration flag to zero before it resets the
		// fields.
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		this.m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;


		// Starts as an empty string, not null, so the getter never returns null. The empty value
		// is set directly and is not checked against the path pattern.
		_primitiveValue = "";
	}

	/// <summary>
	/// Clones this instance and casts the result to XmlObjectBase 
	/// </summary>
	public override object Clone() 
	{
		// Every field is a string or an enum, so copying the references gives a clone that is
		// fully independent of the original.
		return new global::AR.ALL_CHANNELS_REF(this._elementName)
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
	/// This property represents the S attribute of the ALL_CHANNELS_REF object.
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

            // Setting null clears the attribute and skips whitespace handling. Any other string is
            // kept exactly as given.
            value = WhitespaceUtils.Preserve(value);
			
			this.m_S = value;
		}
	}

	/// <summary>
	/// This property represents the T attribute of the ALL_CHANNELS_REF object.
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

            // Index 1 is the T attribute's date pattern. A value such as "2020-01-31" or
            // "2020-01-31T12:00:00Z" passes. It is checked before whitespace handling, so the raw
            // value must match.
            CheckAttributeRestriction(1, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_T = value;
		}
	}

	/// <summary>
	/// This property represents the BASE attribute of the ALL_CHANNELS_REF object.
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

            // Index 2 is BASE: a letter, then letters, digits or underscores, up to 128
            // characters.
            CheckAttributeRestriction(2, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_BASE = value;
		}
	}

	/// <summary>
	/// This property represents the BLUEPRINT_VALUE attribute of the ALL_CHANNELS_REF object.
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
	/// This property represents the INDEX attribute of the ALL_CHANNELS_REF object.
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

            // Index 4 is INDEX. It takes decimal "12" or "+12", hex "0x1F", binary "0b101", octal
            // "017", or a single "0". The index skips 3 because BLUEPRINT-VALUE has no pattern.
            CheckAttributeRestriction(4, value) ;

           
            value = WhitespaceUtils.Preserve(value);
			
			this.m_INDEX = value;
		}
	}

	/// <summary>
	/// This property represents the DEST attribute of the ALL_CHANNELS_REF object.
	/// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]
	public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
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
            // Null is not caught here as it is in the attribute setters. Every value is passed to
            // the whitespace handler and the path check, so null cannot be used to clear the
            // value.
            value = WhitespaceUtils.Preserve(value);

            // The path is one or more segments, each a letter followed by at most 127 letters,
            // digits or underscores, with an optional leading slash, as in "/Pkg/Cluster1".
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
