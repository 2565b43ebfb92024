/*
 * Models one ROUTING-GROUP-REF XML element: a path-like text value plus the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors set the element name and then call
 * Init, which resets every field. The attributes on each property tell the runtime the XML name,
 * whitespace rule and pattern to use. The setters for T, BASE, INDEX and the text run restriction
 * checks before they store a value, and Clone copies every field into a new instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class ROUTING_GROUP_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// An attribute field holds null when its attribute is absent, and a setter given null
		/// stores null without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum and so can never be null, which is why Init gives it a fixed default
		/// instead.
		/// </summary>
		protected Enumerations.SO_AD_ROUTING_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element text starts as the empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		
		public ROUTING_GROUP_REF()
		{
			_elementName = "ROUTING-GROUP-REF";
			Init();
		}
		
		/// <summary>
		/// The caller supplies the element name here, and Clone carries it over.
		/// </summary>
		public ROUTING_GROUP_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Writes 0 to a static field shared by all instances, once per construction.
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
			// The constructor runs Init first, and the initializer then overwrites each field, so
			// the copy ends up with the source's values.
			return new ROUTING_GROUP_REF(_elementName)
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
					// The restriction check sees the raw value before Preserve runs. Its pattern
					// accepts a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then Z or a
					// ±hh:mm offset. The numbers passed here and below (1, 2, 4) follow the
					// zero-based order of the attribute properties, with S as 0.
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
					// The pattern needs a letter first, then only letters, digits or underscores,
					// so "9a" and "a-b" both fail.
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
					// The pattern accepts "12", "+12", "0x1F", "0b101" and "017", but rejects "-1"
					// and "08".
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
				// No validation is done, so any enum value is stored, even one cast from an
				// undefined integer.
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
				// Here Preserve runs before the check. The pattern is a path of identifiers
				// separated by slashes, with an optional leading slash, such as "/Pkg/Group1".
				// Each identifier is a letter followed by at most 127 letters, digits or
				// underscores.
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
		/// The object is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
