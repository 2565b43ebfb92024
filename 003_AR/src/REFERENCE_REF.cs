/*
 * Models the REFERENCE-REF element in the r4.0 namespace: a path string as text content, plus the
 * optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and an enumerated DEST. The
 * constructors fix the element name and call Init to reset all state. Attribute setters with a
 * pattern validate before storing, the path setter validates after whitespace handling, and Clone
 * copies every field into a new object with the same element name.
 */
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REFERENCE_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
	{
		#region Fields
		/// <summary>
		/// Null marks an attribute that is not set. Init starts them all at null, and each setter
		/// accepts null to clear the value.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text. It is empty, not null, after Init.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		public REFERENCE_REF() : base() 
		{
			_elementName = "REFERENCE-REF";
			Init();
		}
		
		/// <summary>
		/// Accepts a different element name for the same content model. Init is still called, so
		/// defaults are identical.
		/// </summary>
		public REFERENCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region Methods
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;//#A0
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// An enum cannot be null, so DEST always starts with this member even when no DEST was
			// given.
			m_DEST = AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM.REFERENCEMinusTAILORING;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The clone is built with the source's element name. Copying string references
			// suffices because strings cannot change in place.
			AR.REFERENCE_REF o = new global::AR.REFERENCE_REF(_elementName);
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_BASE = m_BASE;
			o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			o.m_INDEX = m_INDEX;
			o.m_DEST = m_DEST;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Must stay equal to Namespace and to the namespace in the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S without calling Preserve. S has no pattern, so nothing is checked.
				if (value == null) {m_S = null; return;}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_S = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {m_T = null; return;}
				// Validation sees the raw value before Preserve. The index 1 matches T's place in
				// attribute order, counting S as 0. The accepted form is yyyy-mm-dd with an
				// optional Thh:mm:ss and either Z or ±hh:mm.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_T = value;
			}
		}

		/// <summary>
		/// The trailing underscore avoids the C# keyword base, and the attribute maps the property
		/// to BASE. The value must start with a letter, the remaining characters may be letters,
		/// digits or underscores, and 128 is given as the length limit.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null) {m_BASE = null; return;}
				CheckAttributeRestriction(2, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_BASE = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null) {m_BLUEPRINT_VALUE = null; return;}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern accepts decimal, 0x hex, 0b binary or leading-zero octal text. For example,
		/// 17, 0x11, 0b10001 and 021 are all valid and denote the same number.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null) {m_INDEX = null; return;}
				CheckAttributeRestriction(4, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The FromString and ToString method names are plain strings, so renaming those methods
		/// breaks nothing at compile time.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "REFERENCE_TAILORING__SUBTYPES_ENUMFromString", "REFERENCE_TAILORING__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null guard, and Preserve runs before the check. Each slash-separated
				// segment must start with a letter and be at most 128 characters, with an optional
				// leading slash, e.g. /A/B1_c.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				//#CA1.7
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion	

		/// <summary>
		/// The object is its own base, so this returns this.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
