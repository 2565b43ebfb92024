/*
 * Represents one XML element of this schema as a string text value plus two optional string
 * attributes, S and T. Both constructors set the element name first and then call Init, which
 * clears the attributes to null and the text to an empty string. Setters pass any non-null input
 * through the Preserve whitespace rule. T's setter also runs a restriction check. Clone returns a
 * separate instance with the same name and values.
 */
using System;
using LiquidTechnologies.Runtime;



namespace AR {
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TYPE-OF-DTC-SUPPORTED-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM: AUTOSAR_00048Lib.XmlCommonBase {
		protected String m_S;
		protected String m_T;

		protected String _primitiveValue;

		/// <summary>
		/// The parameterless form uses the schema's own element name. The other form accepts any
		/// name, and Clone uses it to carry the current name over.
		/// </summary>
		public DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM () {
			_elementName = "DIAGNOSTIC-TYPE-OF-DTC-SUPPORTED-ENUM";
			Init ();
		}

		public DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM (String elementName) {
			_elementName = elementName;
			Init ();
		}

		protected override void Init () {
			// Writes a static registration flag that all instances share, on every construction,
			// before resetting this object's fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			// The text starts as an empty string while S and T start as null, so unset attributes
			// can be told apart from empty ones.
			_primitiveValue = "";
		}

		 override public Object Clone () {
			DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM _clone = new DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM(_elementName);
			_clone.m_S = m_S;
			_clone.m_T = m_T;

			_clone._primitiveValue = _primitiveValue;

			 return _clone;
		}

		 protected override String TargetNamespace {
			 get { return "http://autosar.org/schema/r4.0" ; }
		 }

		[AttributeInfoPrimitiveAttribute ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public String S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				} else {
					value = WhitespaceUtils.Preserve (value);

					m_S = value;
				}
			}
		}
		/// <summary>
		///  Description: A timestamp indicating when this was done.
		///  Multiplicity: 0..1
		///  Text Type: s
		///  Possible restriction for XML serialisation:   ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>

		[AttributeInfoPrimitiveAttribute ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public String T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				} else {
					// The check sees the raw value before Preserve runs. A null value skips it and
					// just clears the attribute.
					CheckAttributeRestriction (1, value);
					value = WhitespaceUtils.Preserve (value);

					m_T = value;
				}
			}
		}

		[PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]

		public String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve (value);

				_primitiveValue = value;
			}
		}

		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase () {
			return this;
		}
	}
}
