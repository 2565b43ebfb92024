/*
 * Models one reference element that also defaults to the name START-ON-EVENT-REF, holding a text
 * value, five string attributes and an enum destination. Both constructors set the name and call
 * Init, which nulls the string attributes, gives DEST its default and empties the text. The
 * setters for T, BASE, INDEX and PrimitiveValue call a restriction check, S and BLUEPRINT_VALUE
 * only pass through whitespace handling, and Clone copies all fields into a new instance.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using System.Xml.XPath;

namespace AR 
{
	public class START_ON_EVENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST; 
    	/// <summary>
    	/// The starting empty string is assigned directly in Init, so it never goes through the
    	/// PrimitiveValue check.
    	/// </summary>
    	protected string _primitiveValue;

    	public START_ON_EVENT_REFA()
		{
		    _elementName = "START-ON-EVENT-REF";
		    Init();
		}
	
		public START_ON_EVENT_REFA(string elementName) 
		{
		    _elementName = elementName;
		    Init();
		}
	
		// a single call that sets all fields to their initial value, allowing reuse of the same instance
		protected override void Init()
		{
			// Registration holds this as a static, so any instance's construction or Init call
			// resets the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST cannot be null, so this enum member is its value until something sets another.
			m_DEST = AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
			_primitiveValue = "";
		}
	
		public override System.Object Clone()
		{
			// The constructor's Init call runs before the object initializer, which then
			// overwrites each field with this instance's value; because strings are immutable, the
			// two objects stay independent.
			return new START_ON_EVENT_REFA(_elementName)
			{
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue
				};
		}
	
	
		protected override string TargetNamespace
		{
		    get 
			{
		    return "http://autosar.org/schema/r4.0";
		    }
	    }
	
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute without whitespace handling.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_S = value;
			}
		}
	
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The check gets the raw value, before whitespace handling, and its number 1 is
				// T's place counting S as 0. The declared pattern is a four-digit year, month and
				// day joined by hyphens, optionally followed by T, hh:mm:ss and then Z or a signed
				// hh:mm offset.
				this.CheckAttributeRestriction(1, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_T = value;
			}
		}
	
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				// Number 2 is BASE's place after S and T; its pattern needs a leading letter, then
				// letters, digits or underscores, so it matches X9 but not 9X.
				this.CheckAttributeRestriction(2, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BASE = value;
			}
		}
	
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
	
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Number 4 leaves out 3, as BLUEPRINT_VALUE is not checked; the pattern covers 0,
				// decimals like +7, hex like 0xFF, binary like 0b11 and octal like 0755.
				this.CheckAttributeRestriction(4, value );
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_INDEX = value;
			}
		}
	
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
		{
			get 
			{
				return m_DEST;
			}
			set
			{
				// The enum value is stored with no check.
				m_DEST = value;
			}
		}
	
		
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
		        return _primitiveValue;
		    }
			set
			{
			    // There is no null branch, unlike the attribute setters, and whitespace handling
			    // comes before the check. The declared pattern is one or more slash-separated
			    // names, each a letter plus up to 127 letters, digits or underscores, with an
			    // optional leading slash, such as /Top/Inner_2.
			    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
