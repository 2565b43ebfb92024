using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Represents an element of type DIAGNOSTIC-ENABLE-CONDITION-REF-CONDITIONAL. </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ENABLE-CONDITION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL : XmlCommonBase
	{
		/// <summary>
		/// Init resets every member field to its empty state and clears the registration indicator,
		/// so both constructors start from the same state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// The virgin new constructed object is not registered in any global type or element lookup table.

			m_S = null;
			m_T = null;
			m_DIAGNOSTIC_ENABLE_CONDITION_REF = null;
			m_VARIATION_POINT = null;
		}


		public DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL() {
			_elementName = "DIAGNOSTIC-ENABLE-CONDITION-REF-CONDITIONAL";
			Init();
		}

		/// <summary>
		/// This constructor is needed to handle those derived elements that need to override the element name. 
		/// You should never need to call this constructor.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone gives the copy the same element name, shares the immutable S and T strings, and
		/// deep-copies each child element so the copy and the original never share a child.
		/// </summary>
		public override object Clone() {
			DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL copyObj = new DIAGNOSTIC_ENABLE_CONDITION_REF_CONDITIONAL(_elementName);

			copyObj.m_S = m_S;
			copyObj.m_T = m_T;

			// The field is set to null first, so an absent child stays absent in the copy.
			copyObj.m_DIAGNOSTIC_ENABLE_CONDITION_REF = null;
			if (m_DIAGNOSTIC_ENABLE_CONDITION_REF != null)
				copyObj.m_DIAGNOSTIC_ENABLE_CONDITION_REF = (DIAGNOSTIC_ENABLE_CONDITION_REF)m_DIAGNOSTIC_ENABLE_CONDITION_REF.Clone();

			copyObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				copyObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

			return copyObj;
		}

        // Member fields (one for each property)

        protected string m_S;
        protected string m_T;
        protected DIAGNOSTIC_ENABLE_CONDITION_REF m_DIAGNOSTIC_ENABLE_CONDITION_REF;
        protected VARIATION_POINT m_VARIATION_POINT;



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
			// Whitespace is preserved as given, and a null value clears the attribute instead of
			// being stored.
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
			// T is checked against its date pattern before whitespace handling. For example
			// "2012-05-01" and "2012-05-01T10:00:00Z" both match, while a value with only a time
			// does not.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);  // Note: The order of these function calls is important
			m_T = value;
		}
	}	// end of property
	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_ENABLE_CONDITION_REF DIAGNOSTIC_ENABLE_CONDITION_REF {
		get { return m_DIAGNOSTIC_ENABLE_CONDITION_REF; }
		set {
			if (value == null) {
				m_DIAGNOSTIC_ENABLE_CONDITION_REF = null;
				return;
			}
			// The child is renamed to DIAGNOSTIC-ENV-CONDITION-REF when it is assigned, so an
			// object built under another name is written out under this property's name.
			SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-REF");
			m_DIAGNOSTIC_ENABLE_CONDITION_REF = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT {
		get { return m_VARIATION_POINT; }
		set {
			if (value == null) {
				m_VARIATION_POINT = null;
				return;
			}
			// Assigning null removes the variation point so it is not written out; any other value
			// is renamed to VARIATION-POINT.
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}	// end of property


	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }

}	// end of class
}	// end of namespace
