/*
 * Holds a HOST-REF element with the same attributes, text value and handling as HOST_REF: string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, a DEST enum, and a reference path as element
 * text. The one difference is DEST, whose type is ECU_INSTANCE__SUBTYPES_ENUM and whose default is
 * the ECU-instance member. Both classes serialise under the same HOST-REF tag, so the enum type
 * decides which destination kinds an instance can name. Setters check non-null T, BASE and INDEX
 * values against numbered restrictions, and Clone copies every field directly.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>HOST-REF. Option class with primitive value.</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HOST-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class HOST_REFA : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// Value-type enum with no null state; Init sets it to the ECU-instance member.
		/// </summary>
		protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Element text; starts empty and changes only through the PrimitiveValue setter.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>Creates an instance of the HOST_REFA class.</summary>
		public HOST_REFA()
		{
			// Same tag as HOST_REF, so the class chosen, not the tag, sets the DEST enum type.
			_elementName = "HOST-REF";

			Init();
		}

		/// <summary>Creates an instance of the HOST_REFA class.</summary>
		public HOST_REFA(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>Initializes the instance.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_BASE = null;

			m_BLUEPRINT_VALUE = null;

			m_INDEX = null;

			m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;

			_primitiveValue = "";
		}

		/// <summary>Returns a copy of this XmlObject instance.</summary>
		public override object Clone()
		{
			// Every field is a string or an enum, so copying the fields gives an independent
			// clone.
			var obj = new HOST_REFA(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;

			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = value;
					return;
				}

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = value;
					return;
				}

				// Null clears T without reaching this check; other values are checked before
				// canonicalisation.
				CheckAttributeRestriction(1, value);

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = value;
					return;
				}

				// The declared BASE pattern requires a leading letter, then letters, digits or
				// underscores, within a 128 length bound.
				CheckAttributeRestriction(2, value);

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = value;
					return;
				}

				// Restriction 4 is used for INDEX; the declared pattern admits forms such as "7",
				// "+7", "0x7", "0b111" and "07".
				CheckAttributeRestriction(4, value);

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Stored without validation, since the enum type already limits the values.
				m_DEST = value;
			}
		}

		/// <summary>
		/// Declared path pattern: optional leading slash, then letter-led segments of up to 128
		/// characters joined by slashes, as in "Pkg/Ecu1".
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// Runs after canonicalisation, so the stored text is the text that was checked.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		/// <summary>Gets the target namespace of this XmlObject as a string value.</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
