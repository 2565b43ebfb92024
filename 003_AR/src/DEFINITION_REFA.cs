/*
 * Represents an element named DEFINITION-REF by default, carrying a path-style text value plus
 * optional string attributes and a DEST attribute typed by ECUC_PARAMETER_DEF__SUBTYPES_ENUM. Each
 * constructor sets the element name and calls Init, which resets every field. Property setters
 * apply whitespace preservation and, for attributes with a declared pattern,
 * CheckAttributeRestriction before storing. Clone produces an independent instance with the same
 * element name and field values.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"DEFINITION-REF", "http://autosar.org/schema/r4.0",
		true,
		true,
		false
	)]
	public class DEFINITION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Variables
		/// <summary>
		/// S and BLUEPRINT_VALUE have no pattern and are never checked; T, BASE and INDEX are
		/// checked in their setters.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// Starts at ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF after Init, because an enum
		/// field has no null state.
		/// </summary>
		protected AR.Enumerations.ECUC_PARAMETER_DEF__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text; Init sets it to "" so the getter never returns null after
		/// construction.
		/// </summary>
		protected string _primitiveValue;
		#endregion // Variables
		#region Constructors

		public DEFINITION_REFA()
		{
			_elementName = "DEFINITION-REF";
			Init();
		}

		public DEFINITION_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		#region Reset methods

		protected override void Init()
		{
			// Every instance creation resets this shared static as a side effect of Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ECUC_PARAMETER_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
			_primitiveValue = "";
		}
		#endregion // Reset methods

		#region Clone method
		/// <summary>
		/// The copy keeps _elementName, so a clone of an element built with a custom name
		/// serializes under that same name.
		/// </summary>
		public override object Clone()
		{
			DEFINITION_REFA rtn = new DEFINITION_REFA(_elementName);
			rtn.m_S = m_S;
			rtn.m_T = m_T;
			rtn.m_BASE = m_BASE;
			rtn.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			rtn.m_INDEX = m_INDEX;
			rtn.m_DEST = m_DEST;
			rtn._primitiveValue = _primitiveValue;
			return rtn;
		}
		#endregion // Clone method

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null
		)]
		public System.String S
		{
			get { return this.m_S; }
			set {
				// Setting null removes the value; other strings go through Preserve unchanged in
				// content.
				if (value == null) { this.m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null
		)]
		public System.String T
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; return; }
				// Checked against a date pattern with an optional time and a required zone ('Z' or
				// ±hh:mm) when a time is present; the check sees the value before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null
		)]
		public System.String base_
		{
			get { return this.m_BASE; }
			set {
				if (value == null) { this.m_BASE = null; return; }
				// Restriction slot 2 here lines up with BASE being the third declared attribute; a
				// value such as 'Base2' fits the pattern, while 'my-base' fails on the hyphen.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null
		)]
		public System.String BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { this.m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true,
			ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null
		)]
		public System.String INDEX
		{
			get { return this.m_INDEX; }
			set {
				if (value == null) { this.m_INDEX = null; return; }
				// Slot 4 is INDEX, fifth in declaration order; the pattern allows forms like '7',
				// '+7', '0x7', '0b111' and '07', but not '007x'.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECUC_PARAMETER_DEF__SUBTYPES_ENUMFromString", "ECUC_PARAMETER_DEF__SUBTYPES_ENUMToString", null
		)]
		public AR.Enumerations.ECUC_PARAMETER_DEF__SUBTYPES_ENUM DEST
		{
			get { return this.m_DEST; }
			// Stored directly with no validation.
			set { this.m_DEST = value; }
		}

		[PrimitiveValueInfo(
		ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
		"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, whitespace is preserved first and then checked;
				// 'A/B_2' passes, while a segment starting with a digit such as '/A/2B' fails.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		#endregion // Properties
		
		#region XmlObjectInterface
		/// <summary>
		/// The same namespace URI that TargetNamespace returns.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion // XmlObjectInterface
	}
}
