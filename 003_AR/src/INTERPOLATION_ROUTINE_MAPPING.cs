/*
 * Holds one INTERPOLATION-ROUTINE-MAPPING element, made of two string attributes plus an
 * INTERPOLATION-ROUTINES child and a SW-RECORD-LAYOUT-REF child, both null after Init. Setters tag
 * non-null children with their element names before storing them, and null clears a slot. Clone
 * rebuilds the mapping under the same element name and deep-copies both children.
 * INTERPOLATION_ROUTINE_MAPPINGS keeps a list of these objects.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	//**********************************************
	// Class: INTERPOLATION_ROUTINE_MAPPING
	//**********************************************

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERPOLATION_ROUTINE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		/// <summary>
		/// Container child for the routines of this mapping; its property has no ElementInfo
		/// attribute.
		/// </summary>
		protected AR.INTERPOLATION_ROUTINES m_INTERPOLATION_ROUTINES;
		protected AR.SW_RECORD_LAYOUT_REF m_SW_RECORD_LAYOUT_REF;
		#region Constructors
		public INTERPOLATION_ROUTINE_MAPPING() { _elementName = "INTERPOLATION-ROUTINE-MAPPING"; Init(); }
		public INTERPOLATION_ROUTINE_MAPPING(String elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init / Fini
		/// <summary>
		/// Both children start null, so a new mapping has no routines and no record layout
		/// reference until they are assigned.
		/// </summary>
		protected override void Init() // called from constructor/clone
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INTERPOLATION_ROUTINES = null;
			m_SW_RECORD_LAYOUT_REF = null;
		}
		#endregion
		#region Public Methods
		public override Object Clone()
		{
			AR.INTERPOLATION_ROUTINE_MAPPING x = new AR.INTERPOLATION_ROUTINE_MAPPING(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			// The outer null test skips the assignment for a null source, leaving Init's null in
			// place; the result is the same as the conditional form used on the next line.
			if (m_INTERPOLATION_ROUTINES != null) x.m_INTERPOLATION_ROUTINES = (AR.INTERPOLATION_ROUTINES)(m_INTERPOLATION_ROUTINES != null ? m_INTERPOLATION_ROUTINES.Clone() : null);
			x.m_SW_RECORD_LAYOUT_REF = (AR.SW_RECORD_LAYOUT_REF)(m_SW_RECORD_LAYOUT_REF != null ? m_SW_RECORD_LAYOUT_REF.Clone() : null);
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
		/// Null clears T; any other value goes through CheckAttributeRestriction and then Preserve
		/// before it is stored.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, (Object)value); m_T = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } } }
		#endregion

		#region Member INTERPOLATION_ROUTINES accessor
		/// <summary>
		/// A non-null value is tagged INTERPOLATION-ROUTINES and stored as the caller's instance.
		/// </summary>
		public AR.INTERPOLATION_ROUTINES INTERPOLATION_ROUTINES
		{
			get { return m_INTERPOLATION_ROUTINES; }
			set
			{
				if (value == null) m_INTERPOLATION_ROUTINES = null;
				else
				{
					SetElementName(value, "INTERPOLATION-ROUTINES");
					m_INTERPOLATION_ROUTINES = value;
				}
			}
		}
		#endregion

		#region Member SW_RECORD_LAYOUT_REF accessor
		/// <summary>
		/// A non-null value is tagged SW-RECORD-LAYOUT-REF; null removes the reference.
		/// </summary>
		public AR.SW_RECORD_LAYOUT_REF SW_RECORD_LAYOUT_REF
		{
			get { return m_SW_RECORD_LAYOUT_REF; }
			set
			{
				if (value == null) m_SW_RECORD_LAYOUT_REF = null;
				else
				{
					SetElementName(value, "SW-RECORD-LAYOUT-REF");
					m_SW_RECORD_LAYOUT_REF = value;
				}
			}
		}
		#endregion
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	//**********************************************
	// End Class: INTERPOLATION_ROUTINE_MAPPING
	//**********************************************
}
