/*
 * Holds the same six attributes, defaults, restriction checks and text-content rules as
 * BSW_MODULE_INSTANCE_REF, and is bound to the same BSW-MODULE-INSTANCE-REF tag and namespace. It
 * is a separate class, so a parent can hold its own type for this reference. Init gives every
 * string attribute null, DEST its first default and the text an empty string. The setters validate
 * T, BASE, INDEX and the text before storing them, and Clone reproduces all fields under the same
 * element name.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using System;
	using Liquid=LiquidTechnologies.Runtime;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0),(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0),"BSW-MODULE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class BSW_MODULE_INSTANCE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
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
		/// Either constructor calls Init, so the defaults below apply whether or not a custom
		/// element name is passed.
		/// </summary>
		public BSW_MODULE_INSTANCE_REFA() {_elementName = "BSW-MODULE-INSTANCE-REF";Init();}
		public BSW_MODULE_INSTANCE_REFA(string elementName) {_elementName = elementName; Init(); }
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize the attributes
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// Because DEST is a value type it never reads as absent; a new object reports
				// BSWMinusIMPLEMENTATION until DEST is assigned.
				m_DEST =  Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;

			// Initialize PrimitveValue.
				_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The clone is constructed with the current element name, so it keeps whatever tag
			// this object was created with.
			BSW_MODULE_INSTANCE_REFA ret = new BSW_MODULE_INSTANCE_REFA(_elementName);
			
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;

			// The text content is copied as-is without rerunning its restriction check, since the
			// source value already went through the setter or Init.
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
					// Assigning null removes the attribute and skips whitespace handling entirely.
					if(value == null)
					{
						m_S = null;
						return;
					}
					
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_S = value; 
				} 
		}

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
					
					// T is validated on the incoming string before WhitespaceUtils.Preserve is
					// applied.
					CheckAttributeRestriction(1,value);
					value = Liquid.WhitespaceUtils.Preserve(value);
					m_T = value; 
				} 
		}

		/// <summary>
		/// Identifiers such as Ecu_A match; a value starting with a digit or underscore, such as
		/// 1Ecu, does not.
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
		/// Five forms are accepted: a lone 0, a signed-plus decimal like +7, hex like 0XFF, binary
		/// like 0B11, or octal like 0755.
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
			// No validation happens on DEST; any enum member is accepted.
			set { m_DEST = value; } 
		}


		#region PrimitiveValue Interface Implementation
		/// <summary>
		/// Each path segment is capped at 128 characters by the {0,127} quantifier after the first
		/// letter.
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23),(String)(null),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",( Int64 )(-1),( Int64 )(-1),"","","","",( Int64 )(-1),( Int64 )(-1),( Int64 )(-1))]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
				{
					// Whitespace handling runs first here, so the restriction check sees the
					// processed string.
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
