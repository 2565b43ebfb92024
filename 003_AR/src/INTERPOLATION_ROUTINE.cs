/*
 * Holds an INTERPOLATION-ROUTINE element in the AUTOSAR r4.0 namespace, with two string attributes
 * and three children: a SHORT-LABEL of type IDENTIFIER, an IS-DEFAULT of type boolean_, and an
 * INTERPOLATION-ROUTINE-REF. Construction runs Init, which leaves all five members null. Each
 * child setter either clears its slot on null or tags the child with its element name and stores
 * it. Clone rebuilds the object under the same element name, copies the strings by reference, and
 * deep-copies each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	//**********************************************
	// Class: INTERPOLATION_ROUTINE
	//**********************************************

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERPOLATION_ROUTINE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected AR.IDENTIFIER m_SHORT_LABEL;
		/// <summary>
		/// An AR.boolean_ object rather than a bool, so it can hold null, which is its value after
		/// Init.
		/// </summary>
		protected AR.boolean_ m_IS_DEFAULT;
		protected AR.INTERPOLATION_ROUTINE_REF m_INTERPOLATION_ROUTINE_REF;
		#region Constructors
		public INTERPOLATION_ROUTINE() { _elementName = "INTERPOLATION-ROUTINE"; Init(); }
		public INTERPOLATION_ROUTINE(String elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init / Fini
		/// <summary>
		/// Unlike INTERNAL_TRIGGER_OCCURRED_EVENT, no member here gets a starting object; every
		/// field begins null.
		/// </summary>
		protected override void Init() // called from constructor/clone
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_LABEL = null;
			m_IS_DEFAULT = null;
			m_INTERPOLATION_ROUTINE_REF = null;
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// All three children use the plain conditional form, so each null child stays null in the
		/// copy and each non-null one is replaced by its own Clone.
		/// </summary>
		public override Object Clone()
		{
			AR.INTERPOLATION_ROUTINE x = new AR.INTERPOLATION_ROUTINE(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_SHORT_LABEL = (AR.IDENTIFIER)(m_SHORT_LABEL != null ? m_SHORT_LABEL.Clone() : null);
			x.m_IS_DEFAULT = (AR.boolean_)(m_IS_DEFAULT != null ? m_IS_DEFAULT.Clone() : null);
			x.m_INTERPOLATION_ROUTINE_REF = (AR.INTERPOLATION_ROUTINE_REF)(m_INTERPOLATION_ROUTINE_REF != null ? m_INTERPOLATION_ROUTINE_REF.Clone() : null);
			return x;
		}
		#endregion

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Attribute S accessor
		[AttributeInfoPrimitive(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String S { get { return m_S; } set { if (value == null) m_S = null; else m_S = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } }
		#endregion

		#region Attribute T accessor
		/// <summary>
		/// Same date pattern and CheckAttributeRestriction call as the T attribute of the other
		/// element types in this namespace; null skips the check.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, (Object)value); m_T = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } } }
		#endregion

		#region Member SHORT_LABEL accessor
		/// <summary>
		/// Uses the IDENTIFIER type that SHORT_NAME uses elsewhere, but the setter tags it
		/// SHORT-LABEL, so the element name follows this slot, not the type.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER))]
		public AR.IDENTIFIER SHORT_LABEL
		{
			get { return m_SHORT_LABEL; }
			set
			{
				if (value == null) m_SHORT_LABEL = null;
				else
				{
					SetElementName(value, "SHORT-LABEL");
					m_SHORT_LABEL = value;
				}
			}
		}
		#endregion

		#region Member IS_DEFAULT accessor
		/// <summary>
		/// Non-null values are tagged IS-DEFAULT and stored as given; null clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("IS-DEFAULT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.boolean_))]
		public AR.boolean_ IS_DEFAULT
		{
			get { return m_IS_DEFAULT; }
			set
			{
				if (value == null) m_IS_DEFAULT = null;
				else
				{
					SetElementName(value, "IS-DEFAULT");
					m_IS_DEFAULT = value;
				}
			}
		}
		#endregion

		#region Member INTERPOLATION_ROUTINE_REF accessor
		/// <summary>
		/// The reference child is stored as the caller's own instance after being tagged
		/// INTERPOLATION-ROUTINE-REF.
		/// </summary>
		[ElementInfoSeqClsOpt("INTERPOLATION-ROUTINE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.INTERPOLATION_ROUTINE_REF))]
		public AR.INTERPOLATION_ROUTINE_REF INTERPOLATION_ROUTINE_REF
		{
			get { return m_INTERPOLATION_ROUTINE_REF; }
			set
			{
				if (value == null) m_INTERPOLATION_ROUTINE_REF = null;
				else
				{
					SetElementName(value, "INTERPOLATION-ROUTINE-REF");
					m_INTERPOLATION_ROUTINE_REF = value;
				}
			}
		}
		#endregion
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this instance typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	//**********************************************
	// End Class: INTERPOLATION_ROUTINE
	//**********************************************
}
