/*
 * Stores one AUTOSAR r4.0 reference element as a path-valued text plus optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes and a DEST kind drawn from the abstract service instance
 * enum. Constructors assign the element name and call Init, which resets the attributes to null,
 * sets the default DEST and zeroes a static registration indicator. The T, base_ and INDEX setters
 * run the base restriction check before storing, while S and BLUEPRINT_VALUE only pass through
 * whitespace preservation. Clone copies fields directly, bypassing every setter check.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR {

    
    public class SERVICE_INSTANCE_REFP:AUTOSAR_00048Lib.XmlCommonBase, IREF {
	    
	    protected string m_S;

	    protected string m_T;

	    protected string m_BASE;

	    protected string m_BLUEPRINT_VALUE;

	    protected string m_INDEX;

	    /// <summary>
	    /// DEST is an enum value, so it never holds null; until set it reports the member Init
	    /// assigns.
	    /// </summary>
	    protected Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

	    /// <summary>
	    /// The starting empty string is assigned directly in Init, so the path pattern in the
	    /// PrimitiveValue setter never checks it.
	    /// </summary>
	    protected string _primitiveValue;

	    public SERVICE_INSTANCE_REFP()
	    {
	    	_elementName = "SERVICE-INSTANCE-REF";
	    	Init();
	    }

	    public SERVICE_INSTANCE_REFP(string elementName)
	    {
	    	_elementName = elementName;
	    	Init();
	    }

	    protected override void Init()
	    {
	    	// The field is static and shared by every instance, so each construction or Init call
	    	// resets it to zero for all of them.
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
	    	// The constructor's Init call is overridden by the field copies that follow. Strings
	    	// are immutable, so the copy and the source stay independent after cloning.
	    	var ins = new SERVICE_INSTANCE_REFP(_elementName);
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
				// Null clears the attribute and returns before any other step.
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
				// The value is checked as received, before whitespace preservation. The pattern
				// asks for four-two-two digit date fields, with an optional T part carrying a time
				// and either Z or a signed hh:mm offset.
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
				// The pattern needs a leading letter, then letters, digits or underscores: ab_3
				// matches, while _ab and a b do not.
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
				// The pattern takes decimal without a leading zero and with an optional plus, 0x
				// hex, 0b binary or 0-led octal: 3, +30, 0X1f, 0B10 and 0777 match; 0b2 and -3 do
				// not.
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
                // Whitespace preservation runs before the check here, and null has no early
                // return. The pattern allows an optional leading slash and slash-separated
                // segments, each a letter plus up to 127 letters, digits or underscores, so
                // /Top/Sub matches and Top//Sub does not.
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
