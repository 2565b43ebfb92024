/*
 * Holds one element of this schema as string text plus two optional string attributes, S and T.
 * Construction assigns the element name and then calls Init to reset every value. The property
 * setters store values after applying the Preserve whitespace rule. Only T adds a restriction
 * check. Clone produces an independent object with the same element name and values.
 */
using System;
using LiquidTechnologies.Runtime;



namespace AR {
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-UDS-SEVERITY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_UDS_SEVERITY_ENUM: AUTOSAR_00048Lib.XmlCommonBase {
		protected String m_S;
		protected String m_T;

		protected String _primitiveValue;

		public DIAGNOSTIC_UDS_SEVERITY_ENUM () {
			_elementName = "DIAGNOSTIC-UDS-SEVERITY-ENUM";
			Init ();
		}

		public DIAGNOSTIC_UDS_SEVERITY_ENUM (String elementName) {
			_elementName = elementName;
			Init ();
		}

		protected override void Init () {
			// Sets a static registration indicator shared across all instances each time an object
			// is built or reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			_primitiveValue = "";
		}

		 override public Object Clone () {
			DIAGNOSTIC_UDS_SEVERITY_ENUM _clone = new DIAGNOSTIC_UDS_SEVERITY_ENUM(_elementName);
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
					// The restriction is checked before whitespace handling, on the value as
					// given. Assigning null clears T without any check.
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

		/// <summary>
		/// Returns the same namespace string as TargetNamespace, so the two must be changed
		/// together.
		/// </summary>
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself, since the type adds no separate base object.
		/// </summary>
		public override XmlObjectBase GetBase () {
			return this;
		}
	}
}
