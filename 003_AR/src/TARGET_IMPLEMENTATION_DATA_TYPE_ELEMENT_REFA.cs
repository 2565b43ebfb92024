/*
 * Holds the same reference element as TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF, field for
 * field, and its default constructor uses the same tag. It has the same six attributes, the same
 * DEST default, the same path-shaped text and the same setter behaviour. Clone copies all fields
 * into a fresh instance that keeps the current tag. Both constructors depend on Init to reset the
 * state they leave behind.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;

			public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA()
			{
				_elementName = "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF";
				Init();
			}

			public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// This assignment sets a shared static field, not instance state, on every
				// construction.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
				_primitiveValue = "";
			}

			public override object Clone()
			{
				// The copy is built under _elementName, not the default tag, so a name given
				// through the second constructor survives cloning.
				TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA clone = new TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA(_elementName);
				clone.m_S = m_S;
				clone.m_T = m_T;
				clone.m_BASE = m_BASE;
				clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				clone.m_INDEX = m_INDEX;
				clone.m_DEST = m_DEST;
				clone._primitiveValue = _primitiveValue;
				return clone;
			}
			
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
		
			[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public string S
			{
				get
				{
					return m_S;
				}
				set
				{
					if (value == null)
					{
						m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		
			[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
			public string T
			{
				get
				{
					return m_T;
				}
				set
				{
					if (value == null)
					{
						m_T = null;
						return;
					}
					// The T restriction check runs on the raw value, and Preserve is applied only
					// afterwards. A null value skips both steps and simply clears the field.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		
			[AttributeInfoPrimitiveAttribute("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
			public string base_
			{
				get
				{
					return m_BASE;
				}
				set
				{
					if (value == null)
					{
						m_BASE = null;
						return;
					}
					// BASE must be a letter followed by letters, digits or underscores. For
					// example, Pkg_1 fits the pattern and 2Pkg does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		
			[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public string BLUEPRINT_VALUE
			{
				get
				{
					return m_BLUEPRINT_VALUE;
				}
				set
				{
					if (value == null)
					{
						m_BLUEPRINT_VALUE = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		
			[AttributeInfoPrimitiveAttribute("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
			public string INDEX
			{
				get
				{
					return m_INDEX;
				}
				set
				{
					if (value == null)
					{
						m_INDEX = null;
						return;
					}
					// The index 4 skips 3 because BLUEPRINT-VALUE, the fourth declared attribute,
					// has an empty pattern and its setter makes no check call.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		
			[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString","IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString",null)]
			public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
			{
				get
				{
					return m_DEST;
				}
				set
				{
					// The enum setter neither validates nor normalises its value. Text conversion
					// goes through the FromString and ToString methods that the attribute above
					// names on Enumerations.
					m_DEST = value;
				}
			}		

			protected string _primitiveValue;
			[PrimitiveValueInfoAttribute( ConversionType.type_string,
				null,WhitespaceUtils.WhitespaceRule.Preserve,
				   "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
				   -1,-1,
				   "","","","",-1,-1,
				   -1)]
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					value = WhitespaceUtils.Preserve(value);
					// Every assignment, including an empty string, reaches
					// CheckPrimitiveRestriction. A text such as /A/B has two segments of one
					// letter each and matches the path pattern.
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			
			public override XmlObjectBase GetBase()
			{
				return this;
			}
	}
}
