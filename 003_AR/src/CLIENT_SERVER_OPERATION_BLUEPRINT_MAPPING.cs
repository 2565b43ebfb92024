/*
 * Holds one CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING element: the S and T string attributes plus
 * four child elements, namely a guide documentation block, a BSW module entry reference, a
 * client-server operation reference and a variation point. Init clears all six fields, so unlike
 * CLIENT_SERVER_OPERATION a new instance starts with no child at all. Setters clear a slot on null
 * or pass the slot's tag to SetElementName before storing, and Clone deep-copies each non-null
 * child into an instance with the same tag.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING : XmlCommonBase
	{
		/// <summary>
		/// Attribute text kept unchanged by the Preserve rule; null when unset.
		/// </summary>
		protected	string m_S;
		protected	string m_T;
		protected	DOCUMENTATION_BLOCK m_BLUEPRINT_MAPPING_GUIDE;
		protected	BSW_MODULE_ENTRY_REF m_BSW_MODULE_ENTRY_REF;
		protected	CLIENT_SERVER_OPERATION_REF m_CLIENT_SERVER_OPERATION_REF;
		protected	VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Default tag; the overload below lets Clone and other callers keep a different one.
		/// </summary>
		public CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING()
		{
			_elementName = "CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING";
			Init();
		}

		public CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every field, the children included, is set to null, so nothing here is created up front.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BLUEPRINT_MAPPING_GUIDE = null;
			m_BSW_MODULE_ENTRY_REF = null;
			m_CLIENT_SERVER_OPERATION_REF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Strings are shared, since they are immutable; each non-null child is deep-copied via its
		/// own Clone. The explicit nulls match what the constructor's Init already set.
		/// </summary>
		public override object Clone()
		{
			var clone = new CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BLUEPRINT_MAPPING_GUIDE = null;
			if (m_BLUEPRINT_MAPPING_GUIDE != null)
			{
				clone.m_BLUEPRINT_MAPPING_GUIDE = (DOCUMENTATION_BLOCK)m_BLUEPRINT_MAPPING_GUIDE.Clone();
			}
			clone.m_BSW_MODULE_ENTRY_REF = null;
			if (m_BSW_MODULE_ENTRY_REF != null)
			{
				clone.m_BSW_MODULE_ENTRY_REF = (BSW_MODULE_ENTRY_REF)m_BSW_MODULE_ENTRY_REF.Clone();
			}
			clone.m_CLIENT_SERVER_OPERATION_REF = null;
			if (m_CLIENT_SERVER_OPERATION_REF != null)
			{
				clone.m_CLIENT_SERVER_OPERATION_REF = (CLIENT_SERVER_OPERATION_REF)m_CLIENT_SERVER_OPERATION_REF.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return clone;
		}

		/// <summary>
		/// Same namespace as the class attribute and the Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				// Null clears the attribute and bypasses Preserve.
				if (value == null) { m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The value is matched against the date or date-time pattern in the metadata above
				// before whitespace handling; null skips the check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The guide uses the same DOCUMENTATION_BLOCK type as INTRODUCTION in
		/// CLIENT_SERVER_OPERATION; the tag set here is what marks it as BLUEPRINT-MAPPING-GUIDE.
		/// </summary>
		public DOCUMENTATION_BLOCK BLUEPRINT_MAPPING_GUIDE
		{
			get { return m_BLUEPRINT_MAPPING_GUIDE; }
			set {
				if (value == null) { m_BLUEPRINT_MAPPING_GUIDE = null; return; }
				SetElementName(value, "BLUEPRINT-MAPPING-GUIDE");
				m_BLUEPRINT_MAPPING_GUIDE = value;
			}
		}

		public BSW_MODULE_ENTRY_REF BSW_MODULE_ENTRY_REF
		{
			get { return m_BSW_MODULE_ENTRY_REF; }
			set {
				if (value == null) { m_BSW_MODULE_ENTRY_REF = null; return; }
				SetElementName(value, "BSW-MODULE-ENTRY-REF");
				m_BSW_MODULE_ENTRY_REF = value;
			}
		}

		/// <summary>
		/// Holds the reference object, not the operation it names; Clone copies this reference
		/// object only.
		/// </summary>
		public CLIENT_SERVER_OPERATION_REF CLIENT_SERVER_OPERATION_REF
		{
			get { return m_CLIENT_SERVER_OPERATION_REF; }
			set {
				if (value == null) { m_CLIENT_SERVER_OPERATION_REF = null; return; }
				SetElementName(value, "CLIENT-SERVER-OPERATION-REF");
				m_CLIENT_SERVER_OPERATION_REF = value;
			}
		}

		/// <summary>
		/// Only this child and none of the other three carries element metadata.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set {
				if (value == null) { m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
		}

	}
}
