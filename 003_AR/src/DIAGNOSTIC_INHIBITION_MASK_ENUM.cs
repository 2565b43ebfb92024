/*
 * Holds one DIAGNOSTIC-INHIBITION-MASK-ENUM XML element whose content is a single string value,
 * together with the S and T string attributes. Init sets both attributes to null and the value to
 * an empty string. The setters keep whitespace as given, and T is also checked against a
 * restriction. Clone copies all three strings into a new instance that has the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-INHIBITION-MASK-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_INHIBITION_MASK_ENUM : XmlCommonBase
	{
		protected string												m_S;
		protected string												m_T;
		protected string												_primitiveValue;
			
	
		public DIAGNOSTIC_INHIBITION_MASK_ENUM()
		{
			_elementName = "DIAGNOSTIC-INHIBITION-MASK-ENUM";
			Init();
		}
	
		public DIAGNOSTIC_INHIBITION_MASK_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The content starts as an empty string, not null, while the two attributes start as
			// absent.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The element-name constructor keeps the copy's tag the same as the source's.
			DIAGNOSTIC_INHIBITION_MASK_ENUM retVal = new DIAGNOSTIC_INHIBITION_MASK_ENUM(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			{		
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{				
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The same date-and-optional-time pattern as on the other type; it is checked
				// before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
			    return _primitiveValue;
			}
			set
			{
				// Unlike the S and T setters, there is no null branch here: any value, null
				// included, goes through WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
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
