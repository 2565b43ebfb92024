using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Represents an element of type DIAGNOSTIC-ENV-DATA-CONDITION. </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ENV-DATA-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ENV_DATA_CONDITION : XmlCommonBase
	{
		/// <summary>
		/// A new data condition has no compare type, compare value or data element reference, so
		/// none of them is written out until set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// The virgin new constructed object is not registered in any global type or element lookup table.

			m_S = null;
			m_T = null;
			m_COMPARE_TYPE = null;
			m_COMPARE_VALUE = null;
			m_DATA_ELEMENT_REF = null;
		}


		public DIAGNOSTIC_ENV_DATA_CONDITION() {
			_elementName = "DIAGNOSTIC-ENV-DATA-CONDITION";
			Init();
		}

		/// <summary>
		/// This constructor is needed to handle those derived elements that need to override the element name. 
		/// You should never need to call this constructor.
		/// </summary>
		public DIAGNOSTIC_ENV_DATA_CONDITION(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone deep-copies the compare type, compare value and data reference so the copy can be
		/// edited on its own. S and T are strings and are copied by reference.
		/// </summary>
		public override object Clone() {
			DIAGNOSTIC_ENV_DATA_CONDITION copyObj = new DIAGNOSTIC_ENV_DATA_CONDITION(_elementName);

			copyObj.m_S = m_S;
			copyObj.m_T = m_T;

			copyObj.m_COMPARE_TYPE = null;
			if (m_COMPARE_TYPE != null)
				copyObj.m_COMPARE_TYPE = (DIAGNOSTIC_COMPARE_TYPE_ENUM)m_COMPARE_TYPE.Clone();

			copyObj.m_COMPARE_VALUE = null;
			if (m_COMPARE_VALUE != null)
				copyObj.m_COMPARE_VALUE = (COMPARE_VALUE)m_COMPARE_VALUE.Clone();

			copyObj.m_DATA_ELEMENT_REF = null;
			if (m_DATA_ELEMENT_REF != null)
				copyObj.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFP)m_DATA_ELEMENT_REF.Clone();

			return copyObj;
		}

        // Member fields (one for each property)

        protected string m_S;
        protected string m_T;
        protected DIAGNOSTIC_COMPARE_TYPE_ENUM m_COMPARE_TYPE;
        protected COMPARE_VALUE m_COMPARE_VALUE;
        protected DATA_ELEMENT_REFP m_DATA_ELEMENT_REF;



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
			// The pattern check runs before whitespace handling and storage. For example
			// "2012-05-01T10:00:00+02:00" matches, while "2012-5-1" does not because each part
			// needs a fixed digit count.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);  // Note: The order of these function calls is important
			m_T = value;
		}
	}	// end of property
	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_COMPARE_TYPE_ENUM COMPARE_TYPE {
		get { return m_COMPARE_TYPE; }
		set {
			if (value == null) {
				m_COMPARE_TYPE = null;
				return;
			}
			// The comparison operator is renamed to COMPARE-TYPE on assignment, so it is written
			// out under that name.
			SetElementName(value, "COMPARE-TYPE");
			m_COMPARE_TYPE = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public COMPARE_VALUE COMPARE_VALUE {
		get { return m_COMPARE_VALUE; }
		set {
			if (value == null) {
				m_COMPARE_VALUE = null;
				return;
			}
			SetElementName(value, "COMPARE-VALUE");
			m_COMPARE_VALUE = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DATA_ELEMENT_REFP DATA_ELEMENT_REF {
		get { return m_DATA_ELEMENT_REF; }
		set {
			if (value == null) {
				m_DATA_ELEMENT_REF = null;
				return;
			}
			// DATA_ELEMENT_REFP is written out under the name DATA-ELEMENT-REF, which is set here
			// when it is assigned. Null omits it.
			SetElementName(value, "DATA-ELEMENT-REF");
			m_DATA_ELEMENT_REF = value;
		}
	}	// end of property


	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }

}	// end of class
}	// end of namespace
