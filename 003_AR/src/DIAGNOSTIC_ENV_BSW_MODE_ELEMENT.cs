using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Represents an element of type DIAGNOSTIC-ENV-BSW-MODE-ELEMENT. </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ENV_BSW_MODE_ELEMENT : XmlCommonBase
	{
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// The virgin new constructed object is not registered in any global type or element lookup table.

			m_S = null;
			m_T = null;
			// SHORT-NAME is mandatory, so Init creates an empty IDENTIFIER rather than leaving it
			// null. Every other field starts as null.
			m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME" );
			m_SHORT_NAME_FRAGMENTS = null;
			m_MODE_IREF = null;
		}


		public DIAGNOSTIC_ENV_BSW_MODE_ELEMENT() {
			_elementName = "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT";
			Init();
		}

		/// <summary>
		/// This constructor is needed to handle those derived elements that need to override the element name. 
		/// You should never need to call this constructor.
		/// </summary>
		public DIAGNOSTIC_ENV_BSW_MODE_ELEMENT(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone deep-copies SHORT-NAME, the fragments and MODE-IREF, so editing the copy never
		/// changes the original. S and T are strings and are copied by reference.
		/// </summary>
		public override object Clone() {
			DIAGNOSTIC_ENV_BSW_MODE_ELEMENT copyObj = new DIAGNOSTIC_ENV_BSW_MODE_ELEMENT(_elementName);

			copyObj.m_S = m_S;
			copyObj.m_T = m_T;

			copyObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				copyObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

			copyObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				copyObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

			copyObj.m_MODE_IREF = null;
			if (m_MODE_IREF != null)
				copyObj.m_MODE_IREF = (MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)m_MODE_IREF.Clone();

			return copyObj;
		}

        // Member fields (one for each property)

        protected string m_S;
        protected string m_T;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF m_MODE_IREF;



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
			// S has no pattern, so any non-null text is accepted as given.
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
			// The date pattern is checked before the value is stored, so m_T never holds a value
			// that failed the check.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);  // Note: The order of these function calls is important
			m_T = value;
		}
	}	// end of property


	/// <summary>
	/// This element is a mandatory element (it should occur once).
	/// </summary>
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME {
		get { return m_SHORT_NAME; }
		set {
			// SHORT-NAME is mandatory, so null is passed to Throw_IfPropertyIsNull rather than
			// silently clearing the field. The null guard below keeps SetElementName from
			// receiving null.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value!=null) {
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
		get { return m_SHORT_NAME_FRAGMENTS; }
		set {
			if (value == null) {
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// The fragments element is renamed to SHORT-NAME-FRAGMENTS on assignment, so it is
			// written out under that name whatever name it was built with.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}	// end of property


	/// <summary>
	/// This element is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF MODE_IREF {
		get { return m_MODE_IREF; }
		set {
			if (value == null) {
				m_MODE_IREF = null;
				return;
			}
			// MODE-IREF is optional. Assigning null leaves it out of the output; any other value
			// is renamed to MODE-IREF.
			SetElementName(value, "MODE-IREF");
			m_MODE_IREF = value;
		}
	}	// end of property


	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }

}	// end of class
}	// end of namespace
