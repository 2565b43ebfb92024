namespace AR
{
	using LiquidTechnologies.Runtime;
	using System;
	using Liquid=LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0),(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),"BSW-MODULE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class BSW_MODULE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region AttributeMember Declarations
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM m_DEST;
		#endregion

		#region PrimitiveValue Declarations
			protected string _primitiveValue;
		#endregion
		/// <summary>
		/// The parameterless constructor fixes the tag to BSW-MODULE-INSTANCE-REF, while the other
		/// overload lets the object be stored under another tag; both run Init so every field
		/// starts from the same defaults.
		/// </summary>
		public BSW_MODULE_INSTANCE_REF() {_elementName = "BSW-MODULE-INSTANCE-REF";Init();}
		public BSW_MODULE_INSTANCE_REF(string elementName) {_elementName = elementName; Init(); }
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize the attributes
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// DEST is an enum value and cannot be null, so it always holds some member;
				// BSWMinusIMPLEMENTATION is the one a new object starts with.
				m_DEST =  Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;

			// Initialize PrimitveValue.
				_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The copy is built with this object's element name, not the default tag, so a
			// reference stored under another tag keeps that tag after cloning.
			BSW_MODULE_INSTANCE_REF ret = new BSW_MODULE_INSTANCE_REF(_elementName);
			
			// Plain field copies are enough here because strings are immutable and the enum is a
			// value, so later changes to either object do not reach the other.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;

			ret._primitiveValue = _primitiveValue;

			return ret;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string S
		{
			get { return m_S; }
			set 
				{
					// Null clears the attribute and returns before the whitespace call, so a null
					// field means the attribute is absent.
					if(value == null)
					{
						m_S = null;
						return;
					}
					
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_S = value; 
				} 
		}

		/// <summary>
		/// The pattern on T expects a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. An optional T time part may follow as hh:mm:ss, but only if it ends in Z or a
		/// signed hh:mm offset; a time with no zone does not match.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string T
		{
			get { return m_T; }
			set 
				{
					if(value == null)
					{
						m_T = null;
						return;
					}
					
					// The restriction check is given the value before the whitespace helper runs,
					// the reverse of the order used by PrimitiveValue.
					CheckAttributeRestriction(1,value);
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_T = value; 
				} 
		}

		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, for example
		/// Pkg_1; the property is spelled base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",( Int64 )(-1),( Int64 )(128),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string base_
		{
			get { return m_BASE; }
			set 
				{
					if(value == null)
					{
						m_BASE = null;
						return;
					}
					
					CheckAttributeRestriction(2,value);
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_BASE = value; 
				} 
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
				{
					if(value == null)
					{
						m_BLUEPRINT_VALUE = null;
						return;
					}
					
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value; 
				} 
		}

		/// <summary>
		/// The INDEX pattern matches 0, a decimal without leading zeros and with an optional plus
		/// sign such as +12, hexadecimal such as 0x1F, binary such as 0b101, or octal such as 017.
		/// A minus sign is not matched.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","",true,(LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1),(String)(null))]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
				{
					if(value == null)
					{
						m_INDEX = null;
						return;
					}
					
					CheckAttributeRestriction(4,value);
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
				} 
		}

		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString","BSW_IMPLEMENTATION__SUBTYPES_ENUMToString",(String)(null))]
		public Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// DEST is stored as given, with no restriction check.
			set { m_DEST = value; } 
		}


		#region PrimitiveValue Interface Implementation
		/// <summary>
		/// The text content must be a slash-separated path of identifiers, each starting with a
		/// letter and at most 128 characters long, with an optional leading slash, for example
		/// /Pkg/Module or just Module.
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1))]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
				{
					// Unlike the attribute setters there is no null branch, and whitespace
					// handling runs before the restriction check.
					value = Liquid.WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
		}
		#endregion
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
