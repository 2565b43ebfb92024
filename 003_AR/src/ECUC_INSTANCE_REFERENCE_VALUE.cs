/*
 * Holds one ECUC-INSTANCE-REFERENCE-VALUE element of the AUTOSAR r4.0 schema as optional fields:
 * two string attributes and five child objects, each null until set. Both constructors fix the
 * element name first and then call Init, which clears every field. Child setters give each
 * non-null child its own XML element name before storing it, while assigning null only clears the
 * field. Clone builds a new instance under the same element name and copies each present child
 * through that child's own Clone.
 */
namespace AR
{
	using AUTOSAR_00048Lib;

	[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "ECUC-INSTANCE-REFERENCE-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_INSTANCE_REFERENCE_VALUE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected AR.POSITIVE_INTEGER m_INDEX;
		protected AR.DEFINITION_REFF m_DEFINITION_REF;
		protected AR.ANNOTATIONSB_HB m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.ANY_INSTANCE_REF m_VALUE_IREF;

		/// <summary>
		/// The default constructor uses the schema's element name; the other lets a caller
		/// serialize the same content under a different name.
		/// </summary>
		public ECUC_INSTANCE_REFERENCE_VALUE() : base()
		{
			_elementName = "ECUC-INSTANCE-REFERENCE-VALUE";
			Init();
		}

		public ECUC_INSTANCE_REFERENCE_VALUE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set; besides nulling all seven fields
		/// it resets the library's registration indicator to zero.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INDEX = null;
			m_DEFINITION_REF = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_VALUE_IREF = null;
		}

		public override object Clone()
		{
			// The copy keeps this object's element name, not the default one.
			AR.ECUC_INSTANCE_REFERENCE_VALUE ecuc_i_r_v = new AR.ECUC_INSTANCE_REFERENCE_VALUE(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			ecuc_i_r_v.m_S = m_S;
			ecuc_i_r_v.m_T = m_T;
			// Each child starts null and is replaced by a clone only when the source holds one, so
			// an absent child stays absent in the copy.
			ecuc_i_r_v.m_INDEX = null;
			if (m_INDEX != null) {
				ecuc_i_r_v.m_INDEX = (AR.POSITIVE_INTEGER)m_INDEX.Clone();
			}
			ecuc_i_r_v.m_DEFINITION_REF = null;
			if (m_DEFINITION_REF != null) {
				ecuc_i_r_v.m_DEFINITION_REF = (AR.DEFINITION_REFF)m_DEFINITION_REF.Clone();
			}
			ecuc_i_r_v.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) {
				ecuc_i_r_v.m_ANNOTATIONS = (AR.ANNOTATIONSB_HB)m_ANNOTATIONS.Clone();
			}
			ecuc_i_r_v.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {
				ecuc_i_r_v.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			ecuc_i_r_v.m_VALUE_IREF = null;
			if (m_VALUE_IREF != null) {
				ecuc_i_r_v.m_VALUE_IREF = (AR.ANY_INSTANCE_REF)m_VALUE_IREF.Clone();
			}
			return ecuc_i_r_v;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				// Only non-null values reach the whitespace step; null clears S.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The restriction check runs only for non-null values and before whitespace
				// handling; the attribute's pattern accepts a YYYY-MM-DD date, optionally followed
				// by a T-separated time and a Z or a ±hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public AR.POSITIVE_INTEGER INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				// The child is named INDEX before it is stored; the other child setters follow the
				// same pattern with their own element names.
				base.SetElementName(value, "INDEX");
				m_INDEX = value;
			}
		}

		public AR.DEFINITION_REFF DEFINITION_REF {
			get {
				return m_DEFINITION_REF;
			}
			set {
				if (value == null) {
					m_DEFINITION_REF = null;
					return;
				}
				base.SetElementName(value, "DEFINITION-REF");
				m_DEFINITION_REF = value;
			}
		}

		public AR.ANNOTATIONSB_HB ANNOTATIONS {
			get {
				return m_ANNOTATIONS;
			}
			set {
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// VARIATION-POINT is the only child here carrying element metadata, marking it as an
		/// optional class element in the r4.0 namespace.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public AR.ANY_INSTANCE_REF VALUE_IREF {
			get {
				return m_VALUE_IREF;
			}
			set {
				if (value == null) {
					m_VALUE_IREF = null;
					return;
				}
				base.SetElementName(value, "VALUE-IREF");
				m_VALUE_IREF = value;
			}
		}

		/// <summary>
		/// Same URI as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself as the library's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
