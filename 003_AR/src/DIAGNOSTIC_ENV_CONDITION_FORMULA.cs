using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Represents an element of type DIAGNOSTIC-ENV-CONDITION-FORMULA. </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ENV-CONDITION-FORMULA", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ENV_CONDITION_FORMULA : XmlCommonBase
	{
		/// <summary>
		/// All three children start as null, so a new formula writes out no NRC-VALUE, OP or PARTS
		/// until they are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// The virgin new constructed object is not registered in any global type or element lookup table.

			m_S = null;
			m_T = null;
			m_NRC_VALUE = null;
			m_OP = null;
			m_PARTS = null;
		}


		public DIAGNOSTIC_ENV_CONDITION_FORMULA() {
			_elementName = "DIAGNOSTIC-ENV-CONDITION-FORMULA";
			Init();
		}

		/// <summary>
		/// This constructor is needed to handle those derived elements that need to override the element name. 
		/// You should never need to call this constructor.
		/// </summary>
		public DIAGNOSTIC_ENV_CONDITION_FORMULA(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone deep-copies NRC-VALUE, OP and PARTS through their own Clone methods, so a formula
		/// nested inside PARTS is copied recursively.
		/// </summary>
		public override object Clone() {
			DIAGNOSTIC_ENV_CONDITION_FORMULA copyObj = new DIAGNOSTIC_ENV_CONDITION_FORMULA(_elementName);

			copyObj.m_S = m_S;
			copyObj.m_T = m_T;

			copyObj.m_NRC_VALUE = null;
			if (m_NRC_VALUE != null)
				copyObj.m_NRC_VALUE = (POSITIVE_INTEGER)m_NRC_VALUE.Clone();

			copyObj.m_OP = null;
			if (m_OP != null)
				copyObj.m_OP = (DIAGNOSTIC_LOGICAL_OPERATOR_ENUM)m_OP.Clone();

			copyObj.m_PARTS = null;
			if (m_PARTS != null)
				copyObj.m_PARTS = (PARTS)m_PARTS.Clone();

			return copyObj;
		}

        // Member fields (one for each property)

        protected string m_S;
        protected string m_T;
        protected POSITIVE_INTEGER m_NRC_VALUE;
        protected DIAGNOSTIC_LOGICAL_OPERATOR_ENUM m_OP;
        protected PARTS m_PARTS;



	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>Represents the attribute S.</summary>
	[ AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String S {
		get { return m_S; }
		set {
			if (value == null) {
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);  // Note: The order of these function calls is important
			m_S = value;
		}
	}	// end of property


	/// <summary>Represents the attribute T.</summary>
	[ AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String T {
		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			// A non-null T must match the date pattern before it is stored, and null clears it.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);  // Note: The order of these function calls is important
			m_T = value;
		}
	}	// end of property
	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public POSITIVE_INTEGER NRC_VALUE {
		get { return m_NRC_VALUE; }
		set {
			if (value == null) {
				m_NRC_VALUE = null;
				return;
			}
			// The value is renamed to NRC-VALUE on assignment, whatever name it was constructed
			// with.
			SetElementName(value, "NRC-VALUE");
			m_NRC_VALUE = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_LOGICAL_OPERATOR_ENUM OP {
		get { return m_OP; }
		set {
			if (value == null) {
				m_OP = null;
				return;
			}
			SetElementName(value, "OP");
			m_OP = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public PARTS PARTS {
		get { return m_PARTS; }
		set {
			if (value == null) {
				m_PARTS = null;
				return;
			}
			// PARTS is renamed on assignment, so a shared instance takes the name of the last
			// property it was assigned to.
			SetElementName(value, "PARTS");
			m_PARTS = value;
		}
	}	// end of property


	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }

}	// end of class
}	// end of namespace
