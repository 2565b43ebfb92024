/*
 * Represents one VARIABLE-ACCESS-REF element: a path as its text value, optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes, and a DEST enum attribute that always holds a value. Its
 * fields, setters and checks follow the same layout as VARIABLE_ACCESSED_FOR_DEBUG_REF above. The
 * differences are the default element name and the DEST enum type and default. Init resets the
 * state, the setters guard against null, preserve whitespace and check restrictions, and Clone
 * copies field by field into a fresh instance.
 */
#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// Implementing AR.IREF lets this type be used wherever that interface is expected.
	/// </summary>
	public class VARIABLE_ACCESS_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		#region Attributes

		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// DEST is enum-typed, so it never holds null; Init gives it VARIABLEMinusACCESS.
		/// </summary>
		protected AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// This holds the element's path text; it is empty, not null, after Init.
		/// </summary>
		protected string _primitiveValue;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESS_REF()
		{
			_elementName = "VARIABLE-ACCESS-REF";
			Init();
		}

		/// <summary>
		/// This constructor lets a parent or Clone keep an element name other than
		/// VARIABLE-ACCESS-REF.
		/// </summary>
		public VARIABLE_ACCESS_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			// Every construction resets this static indicator, which all classes here share.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The element-name constructor runs Init, and every field is then overwritten. A plain
			// field copy is enough because strings are immutable and DEST is a value type.
			VARIABLE_ACCESS_REF clone = new VARIABLE_ACCESS_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S gets whitespace preservation only, with no pattern check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the raw input before Preserve. A bare YYYY-MM-DD date is
				// valid, and so is one followed by a time such as Thh:mm:ssZ.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// The BASE pattern requires a leading letter. For example, "Ctrl_1" passes and "_Ctrl"
		/// fails.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// Only a plus sign is allowed in front of a decimal, so "-3" fails. A bare "0x" fails too,
		/// because the hex form needs at least one digit.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// Text conversion for DEST goes through the named Enumerations methods, and the setter
		/// accepts any enum value.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_ACCESS__SUBTYPES_ENUMFromString", "VARIABLE_ACCESS__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// Each path segment is at most 128 characters: one letter plus up to 127 more. For
		/// example, "A/B" matches, while "A/" fails because a slash must be followed by a segment.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null guard here. Whitespace handling comes before the check, which
				// is the reverse of the order in the attribute setters.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}		
		#endregion Properties
	}
}
#pragma warning restore 1591
