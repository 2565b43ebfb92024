/*
 * Wraps one element of this schema as a string text value with two optional string attributes, S
 * and T. Init runs from either constructor after the element name is set, and it resets all three
 * values. The S, T and PrimitiveValue setters apply the Preserve whitespace rule. T's setter also
 * checks its value against a restriction before storing it. Clone copies the name and all three
 * values into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;



namespace AR {
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM: AUTOSAR_00048Lib.XmlCommonBase {
		protected String m_S;
		protected String m_T;

		protected String _primitiveValue;

		public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM () {
			_elementName = "DIAGNOSTIC-TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION-ENUM";
			Init ();
		}

		public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM (String elementName) {
			_elementName = elementName;
			Init ();
		}

		protected override void Init () {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			_primitiveValue = "";
		}

		 override public Object Clone () {
			// The name-taking constructor keeps a non-default element name on the copy. The fields
			// that Init just reset are then overwritten. Sharing the strings is fine because .NET
			// strings are immutable.
			DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM _clone = new DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM(_elementName);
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
					// Restriction index 1 is checked on the unmodified input. Null never reaches
					// the check.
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
				// Unlike S and T there is no null branch here, so any assigned value, null
				// included, goes straight to Preserve.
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
