/*
 * Models a PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM element of the AUTOSAR r4.0 schema, made of
 * a text value and the optional attributes S and T. The CRC and M-out-of-N redundancy classes hold
 * it as their SCOPE child and rename it to SCOPE when it is assigned. Init resets the state, and
 * Clone copies the three strings into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors etc.

		public PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM()
		{
			_elementName	= "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM";
			Init();
		}

		public PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM(string elementName)
		{
			_elementName = elementName;
			// Callers such as the SCOPE setters may still rename the object after construction, so
			// this name is not fixed.
			Init();
		}


		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// An empty string, not null, marks a fresh instance with no text.
			_primitiveValue = "";
		}



		public override object Clone()
		{
			// A shallow copy is enough here because the only state is immutable strings.
			return new PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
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
    
				// The restriction check runs before the Preserve step, so it sees the value
				// exactly as the caller passed it.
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
				// No null check here, so PrimitiveValue accepts whatever Preserve returns for
				// null.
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
