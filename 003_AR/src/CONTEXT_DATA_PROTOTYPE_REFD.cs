/*
 * Holds one XML element, named CONTEXT-DATA-PROTOTYPE-REF by default, in the AUTOSAR r4.0
 * namespace, whose text is a slash-separated reference path and whose optional attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST live in the fields below. Each constructor sets the
 * element name, then calls Init to reset every field. The string setters store null as given and
 * otherwise pass the value through WhitespaceUtils.Preserve, and the pattern-bound ones also call
 * CheckAttributeRestriction. Clone copies all fields into a new instance built with the same
 * element name.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_DATA_PROTOTYPE_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enum-typed, so unlike the string attributes it never holds null; Init sets it to
		/// APPLICATIONMinusARRAYMinusELEMENT.
		/// </summary>
		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		public CONTEXT_DATA_PROTOTYPE_REFD()
		{
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
			Init();
		}
	
		/// <summary>
		/// Stores the same content under another element name; Clone goes through this constructor,
		/// so the name survives copying.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Writes zero to a static field, so every new instance resets that value for all code
			// that reads it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
			// Strings are immutable and DEST is a value type, so later setter calls on the copy
			// leave this object unchanged.
			CONTEXT_DATA_PROTOTYPE_REFD target = new CONTEXT_DATA_PROTOTYPE_REFD(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;
	    	return target;
		}
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		    get
		    {
		        return m_S;
		    }
		
		    set	
	    	{
		        // Null clears the attribute and returns before any check or whitespace handling.
		        if (null == value)
		        {
		        	m_S = null;
		            return;
		        }
	
	            value = WhitespaceUtils.Preserve(value);
	            m_S = value;
		        return;
		    }
		}
	
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		    get
		    {
		        return m_T;
		    }
		
		    set	
	    	{
		        if (null == value)
		        {
		        	m_T = null;
		            return;
		        }
	
	            // Checked on the raw value, before Preserve; the pattern is a year-month-day date,
	            // optionally followed by T, a time, and Z or a signed hour:minute offset.
	            CheckAttributeRestriction(1, value);
	            value = WhitespaceUtils.Preserve(value);
	            m_T = value;
		        return;
		    }
		}
	
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		    get
		    {
		        return m_BASE;
		    }
		
		    set	
	    	{
		        if (null == value)
		        {
		        	m_BASE = null;
		            return;
		        }
	
	            // The pattern needs a leading letter, then letters, digits or underscores: it
	            // matches "Pkg_1" but not "1Pkg".
	            CheckAttributeRestriction(2, value);
	            value = WhitespaceUtils.Preserve(value);
	            m_BASE = value;
		        return;
		    }
		}
	
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		    get
		    {
		        return m_BLUEPRINT_VALUE;
		    }
		
		    set	
	    	{
		        if (null == value)
		        {
		        	m_BLUEPRINT_VALUE = null;
		            return;
		        }
	
	            value = WhitespaceUtils.Preserve(value);
	            m_BLUEPRINT_VALUE = value;
		        return;
		    }
		}
	
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		    get
		    {
		        return m_INDEX;
		    }
		
		    set	
	    	{
		        if (null == value)
		        {
		        	m_INDEX = null;
		            return;
		        }
	
	            // The pattern allows zero, an unpadded decimal with optional plus, 0x hex, 0b
	            // binary or 0-prefixed octal: "+12", "0x1F", "0b101" and "017" match, "012a" does
	            // not.
	            CheckAttributeRestriction(4, value);
	            value = WhitespaceUtils.Preserve(value);
	            m_INDEX = value;
		        return;
		    }
		}
	
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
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
	
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// No null branch here, and Preserve runs before the check. The pattern takes an
				// optional leading slash and segments of a letter plus up to 127 more characters,
				// so each is at most 128 long, as in "/Pkg/Element".
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
	
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}
