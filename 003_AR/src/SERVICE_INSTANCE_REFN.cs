/*
 * Represents one AUTOSAR r4.0 reference element: a path string as its text content plus optional
 * S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST kind from the abstract service
 * instance enum. Each constructor records the element name, then calls Init to null the
 * attributes, set DEST to its default and reset a static registration indicator. Only T, base_ and
 * INDEX call the base restriction check in their setters, and S and BLUEPRINT_VALUE just preserve
 * whitespace. Clone assigns fields directly, skipping every setter check.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR {

    
    public class SERVICE_INSTANCE_REFN:AUTOSAR_00048Lib.XmlCommonBase, IREF {
	    
	    protected string m_S;

	    protected string m_T;

	    protected string m_BASE;

	    protected string m_BLUEPRINT_VALUE;

	    protected string m_INDEX;

	    /// <summary>
	    /// As an enum this field always holds a value; an unset DEST reads back as the member Init
	    /// assigns.
	    /// </summary>
	    protected Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

	    /// <summary>
	    /// The initial empty string is set without calling the PrimitiveValue setter, so the path
	    /// pattern is not checked for it.
	    /// </summary>
	    protected string _primitiveValue;

	    public SERVICE_INSTANCE_REFN()
	    {
	    	_elementName = "SERVICE-INSTANCE-REF";
	    	Init();
	    }

	    public SERVICE_INSTANCE_REFN(string elementName)
	    {
	    	_elementName = elementName;
	    	Init();
	    }

	    protected override void Init()
	    {
	    	// This static field is shared by every instance; each construction or Init call sets
	    	// it back to zero for all of them.
	    	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	    	m_S = null;
	    	m_T = null;
	    	m_BASE = null;
	    	m_BLUEPRINT_VALUE = null;
	    	m_INDEX = null;
	    	m_DEST = Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE;
	    	_primitiveValue = "";
	    }

	    public override object Clone()
	    {
	    	// Init runs inside this constructor before the copies, so the new object's defaults
	    	// are immediately replaced by this object's fields. Shared strings are immutable, so
	    	// later edits to either object do not affect the other.
	    	var ins = new SERVICE_INSTANCE_REFN(_elementName);
            ins.m_S = m_S;
            ins.m_T = m_T;
            ins.m_BASE = m_BASE;
            ins.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            ins.m_INDEX = m_INDEX;
            ins.m_DEST = m_DEST;
            ins._primitiveValue = _primitiveValue;
	    	return ins;
	    }

	    protected override string TargetNamespace
	    {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
	    }
		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute and skips all further processing.
				if (value == null) {
					m_S = null;
					return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null) {
					m_T = null;
					return; }
				// The raw value is checked before whitespace preservation. The pattern requires
				// four-two-two digit date fields, with an optional T part holding a time and
				// either Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, (long)128, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if (value == null) {
					m_BASE = null;
					return; }
				// The pattern requires a letter, then letters, digits or underscores: Name_2
				// passes, but 2Name and Na-me fail.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if (value == null) {
					m_INDEX = null;
					return; }
				// The pattern admits unsigned decimal with an optional plus and no leading zero,
				// 0x hex, 0b binary and 0-prefixed octal: 7, +7, 0xA, 0b11 and 07 match; 09 and -7
				// do not.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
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

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]						
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
            {                  
                // Whitespace preservation precedes the check here, and null takes no early return.
                // The path pattern allows an optional leading slash, then slash-separated segments
                // of one letter plus up to 127 letters, digits or underscores, so A/B matches but
                // A/ and //A do not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
		}

		public override string Namespace
		{ get { return TargetNamespace; } }
		public override XmlObjectBase GetBase()
		{ return this; }

    }
}
