/*
 * Models one reference element in the AUTOSAR r4.0 namespace. It holds a slash-separated path as
 * its text value, five optional string attributes, and a DEST kind taken from the diagnostic
 * service instance enum. Both constructors set the element name and then call Init, which nulls
 * the attributes, picks the default DEST and zeroes a static registration indicator. The T, base_
 * and INDEX setters call the base restriction check before storing, while S and BLUEPRINT_VALUE
 * only pass through whitespace preservation. Clone writes fields directly, so none of the setter
 * checks run on the copy.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR {

    
    public class SERVICE_INSTANCE_REFM:AUTOSAR_00048Lib.XmlCommonBase, IREF {
	    
	    protected string m_S;

	    protected string m_T;

	    protected string m_BASE;

	    protected string m_BLUEPRINT_VALUE;

	    protected string m_INDEX;

	    /// <summary>
	    /// This is a value-type enum, so it is never null: a reference whose DEST was never set
	    /// still reports the member chosen in Init.
	    /// </summary>
	    protected Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

	    /// <summary>
	    /// Init assigns the empty string directly, so this starting value never goes through the
	    /// PrimitiveValue pattern check.
	    /// </summary>
	    protected string _primitiveValue;

	    public SERVICE_INSTANCE_REFM()
	    {
	    	_elementName = "SERVICE-INSTANCE-REF";
	    	Init();
	    }

	    public SERVICE_INSTANCE_REFM(string elementName)
	    {
	    	_elementName = elementName;
	    	Init();
	    }

	    protected override void Init()
	    {
	    	// This is a static field shared by all instances, so constructing or re-initialising
	    	// any object resets it to zero for every other object.
	    	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	    	m_S = null;
	    	m_T = null;
	    	m_BASE = null;
	    	m_BLUEPRINT_VALUE = null;
	    	m_INDEX = null;
	    	m_DEST = Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
	    	_primitiveValue = "";
	    }

	    public override object Clone()
	    {
	    	// The new object's constructor runs Init first, and every field is then overwritten
	    	// with this object's values; strings are immutable, so the two objects stay
	    	// independent.
	    	var ins = new SERVICE_INSTANCE_REFM(_elementName);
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
				// Null clears the attribute and returns before any whitespace handling.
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
				// The check sees the raw value before whitespace handling. The pattern wants a
				// date in four-two-two digit form, optionally followed by T, a time, and Z or a
				// signed hh:mm offset.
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
				// The pattern needs a leading letter followed by letters, digits or underscores:
				// A_1 matches, but 1A and A-B do not.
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
				// The pattern accepts decimal without a leading zero, hex, binary or octal: 0,
				// +12, 0x1F, 0b101 and 017 match, while 08 and -1 do not.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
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
                // Here whitespace handling comes before the check, and there is no early return
                // for null. The pattern takes an optional leading slash and segments made of a
                // letter plus up to 127 letters, digits or underscores, so /Pkg/Elem matches but
                // Pkg//Elem does not.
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
