/*
 * Models a PERSISTENCY-REDUNDANCY-ENUM element of the AUTOSAR r4.0 schema that holds a text value
 * plus the optional string attributes S and T. Init clears both attributes and sets the text value
 * to an empty string. Clone copies all three strings into a new instance under the same tag name.
 */
using System;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-REDUNDANCY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_REDUNDANCY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors etc.

		public PERSISTENCY_REDUNDANCY_ENUM()
		{
			_elementName	= "PERSISTENCY-REDUNDANCY-ENUM";
			Init();
		}

		public PERSISTENCY_REDUNDANCY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// The text value starts as an empty string rather than null, unlike the two
			// attributes.
			_primitiveValue = "";
		}



		public override object Clone()
		{
			// Every field is a string, and strings are immutable, so this object initializer
			// yields a copy that shares nothing mutable with the original.
			return new PERSISTENCY_REDUNDANCY_ENUM(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion



		#region Properties
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
    
				// Non-null T values pass through CheckAttributeRestriction with index 1 before the
				// Preserve rule is applied and the value stored.
				CheckAttributeRestriction(1, value);
    
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string _primitiveValue;
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;    
			}
			set
			{
				// Unlike S and T, this setter has no null branch: every value, null included, goes
				// straight to WhitespaceUtils.Preserve.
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

#endregion

		public override XmlObjectBase GetBase() { return this; }

	}
}
#pragma warning restore 1591
