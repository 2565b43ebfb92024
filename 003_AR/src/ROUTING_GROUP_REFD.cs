/*
 * Holds one reference element for XML binding: path-like text content, optional string attributes
 * and a destination enum. Both constructors set the element tag and then call Init, which resets
 * every field. Clone builds a fresh instance the same way and then overwrites its fields. The
 * string setters clear the field on null. Otherwise they pass the text through whitespace
 * preservation, and some run a restriction check first.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class ROUTING_GROUP_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface
	{
		/// <summary>
		/// The string attribute fields stay null until set, and null means unset.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string attributes, DEST is a non-nullable enum, so it always holds a value;
		/// Init gives it the single default shown.
		/// </summary>
		protected global::AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element. It starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		
		public ROUTING_GROUP_REFD()
		{
			_elementName = "ROUTING-GROUP-REF";
			Init();
		}

		public ROUTING_GROUP_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Each construction writes 0 to this static field of the library's Registration class,
			// so every new instance touches shared state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_BASE = null;
		    m_BLUEPRINT_VALUE = null;
		    m_INDEX = null;
		    m_DEST = global::AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
		    _primitiveValue = "";
		}
		
	    public override System.Object Clone()
		{
			// The object initializer runs after the constructor's Init, so these assignments
			// overwrite the defaults. Fields are copied directly, bypassing the setters, so no
			// whitespace handling or restriction check runs again. Strings are immutable and DEST
			// is a value type, so the copy shares nothing mutable.
			return new ROUTING_GROUP_REFD(_elementName) { 
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue };
		}
		
		
		/// <summary>
		/// Returns the same namespace string as Namespace below; keep the two in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				 
				return "http://autosar.org/schema/r4.0";		
			}
		}

		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// A null value clears the attribute and returns early, so null never reaches Preserve.
			if(value == null)
			{
				m_S = null;
				return;
			}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_S = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction check runs on the raw value, before whitespace handling. The
				// field is assigned only after the check returns.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_T = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				// The attribute's pattern requires a leading letter followed by letters, digits or
				// underscores: Core_1 fits, 1Core does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_BASE = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_BLUEPRINT_VALUE = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The INDEX pattern admits decimal, hex, binary or octal forms: +5, 0x1F, 0b101
				// and 017 fit. 08 fails because a leading 0 must be followed by octal digits or an
				// x or b prefix.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_INDEX = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "SO_AD_ROUTING_GROUP__SUBTYPES_ENUMFromString", "SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString", null)]
	public global::AR.Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}
		set
		{
			// There is no validation and no null case; any enum value is stored as given.
			m_DEST = value;
		}
	}

		#region text implementation

		/// <summary>
		/// The pattern allows an optional leading slash and then slash-separated segments. Each
		/// segment is a letter plus up to 127 letters, digits or underscores, so 1 to 128
		/// characters: /Pkg/Group_1 fits, Pkg//Group does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here whitespace handling runs before the restriction check, the reverse of the
				// attribute setters. There is no null guard, so null goes straight to Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}	

		#endregion text implementation
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, so callers working through the base type get this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
