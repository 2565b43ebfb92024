/*
 * Carries a single AUTOSAR r4.0 reference element: its text is a slash-separated path, with
 * optional string attributes and a DEST kind from the abstract service instance enum. Constructors
 * store the element name and call Init, which clears the attributes, sets DEST to its default
 * member and zeroes a static registration indicator. The setters of T, base_ and INDEX pass their
 * value to the base restriction check before storing, whereas S and BLUEPRINT_VALUE only get
 * whitespace preservation. Clone copies fields straight across, so no setter check runs.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR {

    
    public class SERVICE_INSTANCE_REFO:AUTOSAR_00048Lib.XmlCommonBase, IREF {
	    
	    protected string m_S;

	    protected string m_T;

	    protected string m_BASE;

	    protected string m_BLUEPRINT_VALUE;

	    protected string m_INDEX;

	    /// <summary>
	    /// The enum is a value type, so DEST cannot be null; without an explicit set it keeps the
	    /// member assigned in Init.
	    /// </summary>
	    protected Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

	    /// <summary>
	    /// Init stores the empty string directly rather than through the setter, so the path
	    /// pattern check is not applied to it.
	    /// </summary>
	    protected string _primitiveValue;

	    public SERVICE_INSTANCE_REFO()
	    {
	    	_elementName = "SERVICE-INSTANCE-REF";
	    	Init();
	    }

	    public SERVICE_INSTANCE_REFO(string elementName)
	    {
	    	_elementName = elementName;
	    	Init();
	    }

	    protected override void Init()
	    {
	    	// This static field is shared across all instances, so every construction or Init call
	    	// zeroes it for every object.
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
	    	// This constructor already runs Init, and the lines below then replace all of its
	    	// defaults with this object's fields. Strings are immutable, so the clone and the
	    	// source can change independently.
	    	var ins = new SERVICE_INSTANCE_REFO(_elementName);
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
				// A null value clears the attribute and returns at once.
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
				// The restriction check receives the untrimmed value before whitespace
				// preservation. The pattern expects four-two-two digit date fields, optionally
				// followed by T, a time, and Z or a signed hh:mm offset.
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
				// The pattern requires a letter first, then any letters, digits or underscores:
				// X9_y matches, while 9X and X.Y do not.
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
				// Decimal (optionally plus-signed, no leading zero), 0x hex, 0b binary and 0-led
				// octal all fit the pattern: 5, +5, 0xff, 0b1 and 05 match, but 0x and -5 do not.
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
                // Unlike the attribute setters, whitespace is handled before the check, and null
                // has no separate branch. The pattern accepts an optional leading slash and
                // segments of a letter plus up to 127 letters, digits or underscores, so /A/B
                // matches but a trailing slash does not.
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
