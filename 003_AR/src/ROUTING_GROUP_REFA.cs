/*
 * Models a ROUTING-GROUP-REF element with the same fields, defaults and checks as
 * ROUTING_GROUP_REF, and its parameterless constructor uses that same element name. Each
 * constructor sets the name and then calls Init to reset all state. The property attributes
 * describe the XML mapping and patterns to the runtime. The T, BASE, INDEX and text setters
 * validate their input before storing it, and Clone builds a new ROUTING_GROUP_REFA that holds the
 * same values.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class ROUTING_GROUP_REFA: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// A null field means the attribute is not present; setting null clears it with no
		/// validation.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value-type enum, so Init sets a default member rather than null.
		/// </summary>
		protected Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as "" so that reading the text never yields null after construction.
		/// </summary>
		protected string _primitiveValue;
		
		public ROUTING_GROUP_REFA()
		{
			_elementName = "ROUTING-GROUP-REF";
			Init();
		}
		
		/// <summary>
		/// Gives this type another element name, which Clone keeps on the copy.
		/// </summary>
		public ROUTING_GROUP_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resets a static indicator that every instance shares, each time an object is
			// initialised.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Init runs inside this constructor call before the initializer assigns the copied
			// fields, so the reset never overrides the copied state.
			return new ROUTING_GROUP_REFA(_elementName)
			{
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue
			}
			;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return ;
				}
				
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return ;
				}
				
				else
				{
					// The value is validated before whitespace handling. It must be a yyyy-mm-dd
					// date, optionally with a Thh:mm:ss time ending in Z or a ±hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", - 1, 128, "", "", "", "", - 1, - 1, - 1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return ;
				}
				
				else
				{
					// The value must start with a letter and continue with only letters, digits or
					// underscores. "a_1" passes, but "_a" fails.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return ;
				}
				
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return ;
				}
				
				else
				{
					// The value may be decimal with an optional +, hex with 0x, binary with 0b, or
					// octal with a leading 0. "0x10" passes, but "0x" does not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}
		
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "SO_AD_ROUTING_GROUP__SUBTYPES_ENUMFromString", "SO_AD_ROUTING_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			
			set
			{
				// Any value of the enum type is accepted as is.
				this.m_DEST = value;
			}
		}
		
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", - 1, - 1, "", "", "", "", - 1, - 1, - 1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			
			set
			{
				// Whitespace handling runs first and the check second, which is the reverse of the
				// attribute setters. The text must be slash-separated identifiers of 1 to 128
				// characters each, such as "A/B" or "/A".
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
