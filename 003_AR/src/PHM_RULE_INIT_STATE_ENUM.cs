/*
 * Wraps the text of an AUTOSAR r4.0 PHM-RULE-INIT-STATE-ENUM element as the string PrimitiveValue,
 * alongside the optional string attributes S and T; PHM_RULE keeps one as its RULE-INIT-STATE
 * child. Init sets both attributes to null and the text to an empty string, and Clone copies all
 * three into a new instance with the same element name.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHM-RULE-INIT-STATE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_RULE_INIT_STATE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		//Member data
		protected String m_S;
		protected String m_T;
		protected String _primitiveValue;


		public PHM_RULE_INIT_STATE_ENUM() : base() 
		{
			_elementName = "PHM-RULE-INIT-STATE-ENUM";
			Init();
		}

		public PHM_RULE_INIT_STATE_ENUM(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// The text content starts as an empty string, while the attributes start as null.
			this._primitiveValue = "";
		}

        public override Object Clone()
        {
            // All members are strings, so copying references is enough; the constructor runs Init
            // first, and the initializer then overwrites those defaults.
            return new PHM_RULE_INIT_STATE_ENUM(this._elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                _primitiveValue = this._primitiveValue 
            };
        }

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//Accessors

		
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String S
		{
			get { return m_S; }
			set 
			{
				if ( null == value )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String T
		{
			get { return m_T; }
			set 
			{
				if ( null == value )
				{
					m_T = null;
					return;
				}
				// Same pattern check as PHM_RULE.T, run on the value before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, there is no null branch here, so every value, null
			// included, is passed to WhitespaceUtils.Preserve.
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#region DynamicTypeDiscovery
		public override String Namespace 
		{
			 get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		// Returns the derived type. This applies to derived types only.
		// For base types this method simply returns this
		public override XmlObjectBase GetBase()
		{
			
			return this;
		}
	}
}
