using System;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// A named, documented element: three optional attributes followed by an ordered sequence of child
/// elements in which only SHORT-NAME is mandatory.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FURTHER-ACTION-BYTE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FURTHER_ACTION_BYTE_NEEDS : XmlCommonBase
{
	// Declaration of types
	// XmlAttributes - Attributes from the xml
	protected string m_S;
	protected string m_T;
	protected string m_UUID;

	// XmlElements - Ordered List representing the Sequence. XmlElement and XmlChoices
	protected IDENTIFIER m_SHORT_NAME; // Sequence
	/// <summary>
	/// The fields are declared in schema sequence order; keep that order if members are added.
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; // Sequence
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // Sequence
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // Sequence
	protected CATEGORY_STRING m_CATEGORY; // Sequence
	protected ADMIN_DATA m_ADMIN_DATA; // Sequence
	protected DOCUMENTATION_BLOCK m_INTRODUCTION; // Sequence
	protected ANNOTATIONS m_ANNOTATIONS; // Sequence



    /// <summary>Default constructor for the FURTHER_ACTION_BYTE_NEEDS class</summary>
    /// <remarks>Constructed objects can be attached to <see cref="LiquidTechnologies.Runtime.XmlDocument" /> for serialization</remarks>
	public FURTHER_ACTION_BYTE_NEEDS() : base()
	{
		_elementName = "FURTHER-ACTION-BYTE-NEEDS";
		Init();
	}
    /// <summary>Constructor for the FURTHER_ACTION_BYTE_NEEDS class setting the local element name</summary>
    /// <remarks> 
    /// This constructor is used when creating local repetitions of ared element. 
    /// <br/><br/>
    /// Using the FURTHER_ACTION_BYTE_NEEDS(string) constructor allows the local name to be used during serialisation, 
    /// while still serialising without a root element will assume the globally defined element name.
    ///</remarks>
	/// <param name="elementName">The name if the element as will be serialised.</param>
	public FURTHER_ACTION_BYTE_NEEDS(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}
    /// <summary>Initialise the FURTHER_ACTION_BYTE_NEEDS and its member objects </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
		// XmlAttributes - Attributes from the xml
		m_S = null;
		m_T = null;
		m_UUID = null;

		
		// XmlElements - Ordered List representing the Sequence. XmlElement and XmlChoices
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // Sequence
		m_SHORT_NAME_FRAGMENTS = null; // Sequence
		m_LONG_NAME = null; // Sequence
		m_DESC = null; // Sequence
		m_CATEGORY = null; // Sequence
		m_ADMIN_DATA = null; // Sequence
		m_INTRODUCTION = null; // Sequence
		m_ANNOTATIONS = null; // Sequence
	}
    /// <summary>Create a deep copy of the FURTHER_ACTION_BYTE_NEEDS.</summary>
    /// <returns>A deep copy of FURTHER_ACTION_BYTE_NEEDS</returns>	
    public override Object Clone()
	{
		// The copy's constructor already creates a fresh SHORT-NAME, and the next lines overwrite
		// it.
		FURTHER_ACTION_BYTE_NEEDS retval = new FURTHER_ACTION_BYTE_NEEDS(_elementName);
		retval.m_S = this.m_S;
		retval.m_T = this.m_T;
		retval.m_UUID = this.m_UUID;
		// Reset first so a null source SHORT-NAME is copied as null instead of the default one
		// made by Init.
		retval.m_SHORT_NAME = null;
		if(this.m_SHORT_NAME != null)
		{
			retval.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
		}
		// Optional children are cloned only when present; otherwise they stay null as set by Init.
		if(this.m_SHORT_NAME_FRAGMENTS != null)
		{
			retval.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		}
		if(this.m_LONG_NAME != null)
		{
			retval.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		}
		if(this.m_DESC != null)
		{
			retval.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		}
		if(this.m_CATEGORY != null)
		{
			retval.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
		}
		if(this.m_ADMIN_DATA != null)
		{
			retval.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		}
		if(this.m_INTRODUCTION != null)
		{
			retval.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		}
		if(this.m_ANNOTATIONS != null)
		{
			retval.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
		}
		return retval;
	}
    protected override string TargetNamespace
    {
        get {return "http://autosar.org/schema/r4.0";}
    }

	// XmlAttribute: [0..1] {N/A} S
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string S
	{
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

	// XmlAttribute: [0..1] {N/A} T
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string T
	{
	    set
	    {
	    if (value != null)
	    {
	        // Same date or date-time pattern as the reference class's T.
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

	// XmlAttribute: [0..1] {N/A} UUID
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string UUID
	{
	    set
	    {
	    if (value != null)
	    {
	        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	        m_UUID = value;
	    }
	    else
	    {
	        // Arg is null
	        m_UUID = null;
	    }
	    }
	    get
	    {
	        return m_UUID;
	    }
	}

	// XmlElement Normal Element SHORT-NAME (Type: 'IDENTIFIER', Mult: '[1..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
	    set
	    {
	    // SHORT-NAME cannot be cleared; a null value is rejected here, so the null test below only
	    // guards the renaming.
	    Throw_IfPropertyIsNull((object)value , "SHORT_NAME");
	    if (value != null)
	    {
	        // Renames the child to SHORT-NAME so it serialises under this slot whatever name it
	        // was built with.
	        SetElementName(value,"SHORT-NAME");
	    }
	    m_SHORT_NAME = value;
	    }
	    get
	    {
	        return m_SHORT_NAME;
	    }
	}

	// XmlElement Normal Element SHORT-NAME-FRAGMENTS (Type: 'SHORT_NAME_FRAGMENTSQP', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (SHORT_NAME_FRAGMENTS))]
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"SHORT-NAME-FRAGMENTS");
	    }
	    m_SHORT_NAME_FRAGMENTS = value;
	    }
	    get
	    {
	        return m_SHORT_NAME_FRAGMENTS;
	    }
	}

	// XmlElement Normal Element LONG-NAME (Type: 'MULTILANGUAGE_LONG_NAME', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"LONG-NAME");
	    }
	    // Null removes the optional element.
	    m_LONG_NAME = value;
	    }
	    get
	    {
	        return m_LONG_NAME;
	    }
	}

	// XmlElement Normal Element DESC (Type: 'MULTI_LANGUAGE_OVERVIEW_PARAGRAPH', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"DESC");
	    }
	    m_DESC = value;
	    }
	    get
	    {
	        return m_DESC;
	    }
	}

	// XmlElement Normal Element CATEGORY (Type: 'CATEGORY_STRING', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"CATEGORY");
	    }
	    m_CATEGORY = value;
	    }
	    get
	    {
	        return m_CATEGORY;
	    }
	}

	// XmlElement Normal Element ADMIN-DATA (Type: 'ADMIN_DATA', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"ADMIN-DATA");
	    }
	    m_ADMIN_DATA = value;
	    }
	    get
	    {
	        return m_ADMIN_DATA;
	    }
	}

	// XmlElement Normal Element INTRODUCTION (Type: 'DOCUMENTATION_BLOCK', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (AR.DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"INTRODUCTION");
	    }
	    m_INTRODUCTION = value;
	    }
	    get
	    {
	        return m_INTRODUCTION;
	    }
	}

	// XmlElement Normal Element ANNOTATIONS (Type: 'ANNOTATIONSPW', Mult: '[0..1]') 
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof (ANNOTATIONS))]
	public ANNOTATIONS ANNOTATIONS
	{
	    set
	    {
	    if (value != null)
	    {
	        SetElementName(value,"ANNOTATIONS");
	    }
	    m_ANNOTATIONS = value;
	    }
	    get
	    {
	        return m_ANNOTATIONS;
	    }
	}

	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
