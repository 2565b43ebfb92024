/*
 * Holds one HW-PIN-REF XML element in the AUTOSAR r4.0 namespace: a text value that names a
 * slash-separated path, plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both
 * constructors set the element name and then call Init, which puts every field back to its
 * default. The string attribute setters store null directly and otherwise pass the value through
 * the Liquid runtime's whitespace Preserve step; T, BASE and INDEX also pass through
 * CheckAttributeRestriction. Clone builds a new instance under the same element name and copies
 * every field, including the text value.
 */
using System;
using AUTOSAR_00048Lib;
namespace AR
{

	#region XmlObjectInfo
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	#endregion XmlObjectInfo
	public class HW_PIN_REF : XmlCommonBase, IREF
	{

		#region Data
		/// <summary>
		/// Null until a value is set; assigning null clears it without any whitespace handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// As an enum this can never be null, and Init gives it HWMinusPIN, so DEST always has a
		/// value even when nothing was assigned.
		/// </summary>
		protected Enumerations.HW_PIN__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Unlike the attribute fields, the text value starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion Data

		/// <summary>
		/// The default constructor uses the schema's own element name, HW-PIN-REF.
		/// </summary>
		public HW_PIN_REF() {
			_elementName = "HW-PIN-REF";
			Init();
		}

		/// <summary>
		/// Lets a containing object use this type under another element name; Init runs only after
		/// the name is stored.
		/// </summary>
		public HW_PIN_REF(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every field is reset here, so calling Init on a used instance discards all earlier
		/// values; the registration indicator is zeroed first, as in each Init in these types.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.HW_PIN__SUBTYPES_ENUM.HWMinusPIN;
			_primitiveValue = "";
		} // End: SetDefaults

		/// <summary>
		/// The object initializer runs after the constructor's Init, so the copied values overwrite
		/// the defaults; sharing strings is harmless because C# strings are immutable, and the enum
		/// is copied by value.
		/// </summary>
		public override object Clone() {
			return new HW_PIN_REF(_elementName)
			{
				m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
			};
		} // End: Clone

		/// <summary>
		/// Returns the same r4.0 namespace URI as Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string S {
			get {
				return m_S;
			}
			set {
				// A null value returns early, so neither the whitespace step nor any check runs
				// for it.
				if ((value == null)) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		} //End: S

		///<summary>
		///<para>Timestamp

		///(

		///Sphinx.required)</para>
		///</summary>
		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value == null)) {
					m_T = null;
					return;
				}
				// The raw value is checked before Preserve runs; the 1 passed here matches T's
				// zero-based position among this class's attributes, with S at 0.
				CheckAttributeRestriction(1, (object)(value));
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} //End: T

		///<summary>
		///<para>Base location

		///(

		///Sphinx.required)</para>
		///</summary>
		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string base_ {
			// Exposed as base_ because base is a C# keyword; the XML attribute name stays BASE.
			get {
				return m_BASE;
			}
			set {
				if ((value == null)) {
					m_BASE = null;
					return;
				}
				// Index 2 matches BASE's position after S and T; the attribute info gives it an
				// identifier pattern, so a value such as Pkg1 fits it.
				CheckAttributeRestriction(2, (object)(value));
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		} //End: BASE

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if ((value == null)) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Like S, this attribute has no pattern in its attribute info and is not passed to
				// CheckAttributeRestriction.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		} //End: BLUEPRINT_VALUE

		///<summary>
		///<para>Index attribute for array iteration

		///(

		///Sphinx.required)</para>
		///</summary>
		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		#endregion AttributeInfo
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if ((value == null)) {
					m_INDEX = null;
					return;
				}
				// Index 4 skips BLUEPRINT_VALUE at 3; the attribute info's pattern accepts forms
				// such as 0, +12, 0x1F, 0b101 or 017.
				CheckAttributeRestriction(4, (object)(value));
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		} //End: INDEX

		#region AttributeInfo

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_PIN__SUBTYPES_ENUMFromString", "HW_PIN__SUBTYPES_ENUMToString", null)]
		#endregion AttributeInfo
		public Enumerations.HW_PIN__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				// Any enum value is stored without a check; text conversion is named in the
				// attribute info as the two Enumerations functions.
				m_DEST = value;
			}
		} //End: DEST

		///<summary>
		///<para>Primitive value for element_mixed attributes</para>
		///</summary>
		#region PrimitiveInfo

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		#endregion PrimitiveInfo
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Here Preserve runs before the check, the reverse of the attribute setters, and
				// there is no null branch. The pattern accepts paths such as Pin_1 or /Pkg/Pin_1,
				// each segment a letter followed by up to 127 letters, digits or underscores.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction((object)(value));
				_primitiveValue = value;
			}
		} //End: PrimitiveValue


		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself rather than a separate object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End: Class HW_PIN_REF
} // End: Namespace
