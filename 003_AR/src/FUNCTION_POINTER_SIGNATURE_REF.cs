using System;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Maps this class to the FUNCTION-POINTER-SIGNATURE-REF element in the r4.0 namespace; the
/// element's text content is held in PrimitiveValue and the reference details are held in
/// attributes.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class FUNCTION_POINTER_SIGNATURE_REF : XmlCommonBase, IREF
{
	// Declaration of types
	// XmlAttributes - Attributes from the xml
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is the only mandatory attribute, so it has a non-null enum default rather than null.
	/// </summary>
	protected AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;

	            // Internal variable to improve performance of primitive access
            protected string _primitiveValue;



    /// <summary>Default constructor for the FUNCTION_POINTER_SIGNATURE_REF class</summary>
    /// <remarks>Constructed objects can be attached to <see cref="LiquidTechnologies.Runtime.XmlDocument" /> for serialization</remarks>
	public FUNCTION_POINTER_SIGNATURE_REF() : base()
	{
		_elementName = "FUNCTION-POINTER-SIGNATURE-REF";
		Init();
	}
    /// <summary>Constructor for the FUNCTION_POINTER_SIGNATURE_REF class setting the local element name</summary>
    /// <remarks> 
    /// This constructor is used when creating local repetitions of ared element. 
    /// <br/><br/>
    /// Using the FUNCTION_POINTER_SIGNATURE_REF(string) constructor allows the local name to be used during serialisation, 
    /// while still serialising without a root element will assume the globally defined element name.
    ///</remarks>
	/// <param name="elementName">The name if the element as will be serialised.</param>
	public FUNCTION_POINTER_SIGNATURE_REF(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}
    /// <summary>Initialise the FUNCTION_POINTER_SIGNATURE_REF and its member objects </summary>
	protected override void Init()
	{
		// Every Init in these classes writes 0 to the library's registration indicator before
		// touching any members.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
		// XmlAttributes - Attributes from the xml
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// The first enum member is the starting value, so an unset DEST still serialises as a
		// valid value.
		m_DEST = AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;

        
        // Setup for the Primitive Value
        _primitiveValue = "";
	}
    /// <summary>Create a deep copy of the FUNCTION_POINTER_SIGNATURE_REF.</summary>
    /// <returns>A deep copy of FUNCTION_POINTER_SIGNATURE_REF</returns>	
    public override Object Clone()
	{
		// Every member is a string or an enum, so copying the values is enough for a deep copy.
		// The copy keeps the source's element name, not the default one.
		return new FUNCTION_POINTER_SIGNATURE_REF(_elementName) {
			m_S = this.m_S,
			m_T = this.m_T,
			m_BASE = this.m_BASE,
			m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
			m_INDEX = this.m_INDEX,
			m_DEST = this.m_DEST,
		    _primitiveValue = this._primitiveValue
		};
	}
    protected override string TargetNamespace
    {
        get {return "http://autosar.org/schema/r4.0";}
    }

	// XmlAttribute: [0..1] S
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string S
	{
	    // Null clears the attribute and skips whitespace handling. Any other value is stored as
	    // given, with no pattern check.
	    set
	    {
	    if (value != null)
	    {
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_S = value;
	    }
	    else
	    {
	        // Arg is null
	        m_S = null;
	    }
	    }
	    get
	    {
	        return m_S;
	    }
	}

	// XmlAttribute: [0..1] T
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string T
	{
	    set
	    {
	    if (value != null)
	    {
	        // Checks the value against attribute 1's rule, a date with an optional time. For
	        // example, "2020-01-31" and "2020-01-31T08:00:00Z" both fit. The value is checked
	        // before whitespace handling, so stray spaces are judged too.
	        CheckAttributeRestriction(1,(object)value);
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_T = value;
	    }
	    else
	    {
	        // Arg is null
	        m_T = null;
	    }
	    }
	    get
	    {
	        return m_T;
	    }
	}

	// XmlAttribute: [0..1] BASE
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
	public string base_
	{
	    set
	    {
	    if (value != null)
	    {
	        // Pattern check for index 2: must start with a letter, up to 128 characters.
	        CheckAttributeRestriction(2,(object)value);
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_BASE = value;
	    }
	    else
	    {
	        // Arg is null
	        m_BASE = null;
	    }
	    }
	    get
	    {
	        return m_BASE;
	    }
	}

	// XmlAttribute: [0..1] BLUEPRINT-VALUE
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string BLUEPRINT_VALUE
	{
	    set
	    {
	    if (value != null)
	    {
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_BLUEPRINT_VALUE = value;
	    }
	    else
	    {
	        // Arg is null
	        m_BLUEPRINT_VALUE = null;
	    }
	    }
	    get
	    {
	        return m_BLUEPRINT_VALUE;
	    }
	}

	// XmlAttribute: [0..1] INDEX
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string INDEX
	{
	    set
	    {
	    if (value != null)
	    {
	        // Accepts decimal, 0x hex, 0b binary or leading-zero octal text. For example, "0",
	        // "+12", "0x1F", "0b101" and "017" fit, but "-1" does not. The text is stored as it is
	        // and not converted to a number.
	        CheckAttributeRestriction(4,(object)value);
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_INDEX = value;
	    }
	    else
	    {
	        // Arg is null
	        m_INDEX = null;
	    }
	    }
	    get
	    {
	        return m_INDEX;
	    }
	}

	// XmlAttribute: [1..1] DEST
	[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof (AR.Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
	public AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
	{
	    set
	    {
	        // No validation is done here; any enum value is accepted.
	        m_DEST = value;
	    }
	    get
	    {
	        return m_DEST;
	    }
	}

	            /// <summary>
            /// [R/W Primitive Value] Internally managed as a string
            /// </summary>
            /// <remarks>
            /// Validation Regex Pattern: /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*
            /// 
            /// </remarks>
            [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
            public string PrimitiveValue
            {
                // Unlike the attribute setters this has no null branch, so whatever Preserve and
                // the restriction check do with null decides the outcome.
                set
                {
                   value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                   // Validated after whitespace handling, against a path of identifiers separated
                   // by /, each segment up to 128 characters. For example, "/Pkg/Sig" fits.
                   CheckPrimitiveRestriction(value);
                   _primitiveValue = value;
                }       
                get
                {
                            return _primitiveValue;
                }
            }

	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>
	/// The object acts as its own base for the runtime.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
