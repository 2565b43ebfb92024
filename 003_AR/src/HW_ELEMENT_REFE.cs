/*
 * Holds one HW-ELEMENT-REF element in the AUTOSAR r4.0 namespace: text content that is a
 * slash-separated path of identifiers, plus optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes. The constructors store the element name and then call Init, which puts all seven
 * fields back to their defaults: null strings, HWMinusELEMENT for DEST and an empty path. The T,
 * BASE and INDEX setters validate the raw value through CheckAttributeRestriction and then apply
 * whitespace handling; S and BLUEPRINT-VALUE skip validation. Clone produces a new instance with
 * the same element name and copies of all seven fields.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"HW-ELEMENT-REF",
		"http://autosar.org/schema/r4.0", true, true, false)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible",
		Justification = "Generated code.")]
	public partial class HW_ELEMENT_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// A null string attribute field means the attribute is unset. Setters store null directly,
		/// with no check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being a value type, DEST always has a value, starting as HWMinusELEMENT from Init.
		/// </summary>
		protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text content starts as "" instead of null, and its setter does not special-case
		/// null.
		/// </summary>
		protected string _primitiveValue;
	
		public HW_ELEMENT_REFE() : base()
		{
			_elementName = "HW-ELEMENT-REF";
			Init();
		}
	
		public HW_ELEMENT_REFE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Restores defaults for all seven fields. A new field must be handled here and in Clone,
		/// or clones will receive its default.
		/// </summary>
		protected override void Init()
		{
			// This static is set to 0 on every construction, as in each Init in this document.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
			_primitiveValue = "";
		}
	
		public override object Clone() 
		{
			// Because this constructor calls Init, the initializer then overwrites the defaults
			// with the source's values. The fields are written directly, so setter validation is
			// skipped. The strings are immutable and the enum is a value, so later edits to either
			// object do not reach the other.
			return new HW_ELEMENT_REFE(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue};
		}
	
		/// <summary>
		/// This repeats the literal returned by Namespace; a namespace change must update both.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		[AttributeInfoPrimitive("S", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) {
					m_S = null;
					return;
				}				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		[AttributeInfoPrimitive("T", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = null;
					return;
				}				
				// The unmodified value is validated before Preserve. The pattern takes a
				// yyyy-mm-dd date, optionally followed by Thh:mm:ss and a Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);				
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		[AttributeInfoPrimitive("BASE", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) {
					m_BASE = null;
					return;
				}				
				// The value must start with a letter, and the rest may be letters, digits or
				// underscores, so "Pin_3" fits and "_Pin" does not.
				CheckAttributeRestriction(2, value);				
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
	
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
	
		[AttributeInfoPrimitive("INDEX", "",
			true,
			ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) {
					m_INDEX = null;
					return;
				}				
				// The pattern accepts 0, decimal with an optional +, 0x hex, 0b binary or octal
				// with a leading 0. For example, "42", "0xff", "0B10" and "07" fit.
				CheckAttributeRestriction(4, value);				
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
	
		[AttributeInfoEnum("DEST", "",
			typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				// No check is made, so any value of the enum type is accepted, including an
				// integer cast to it.
				m_DEST = value;
				return;
			}
		}
	
		[PrimitiveValueInfo(ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The order is whitespace handling first, then the check, which is the reverse of
				// the attribute setters. The pattern takes identifiers separated by '/', with an
				// optional leading '/', each a letter plus up to 127 letters, digits or
				// underscores, so "/Ecu/Hw_1" fits.
				value = WhitespaceUtils.Preserve(value);					
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
	
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
		/// This returns this; XmlCommonBase makes the class an XmlObjectBase, so no conversion is
		/// needed.
		/// </summary>
		public override XmlObjectBase GetBase()        {
			return this;
		}
	
	}  // End of class
}  // End of namespace
