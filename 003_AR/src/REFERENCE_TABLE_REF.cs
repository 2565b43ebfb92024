/*
 * Models the REFERENCE-TABLE-REF element in the r4.0 namespace. It holds a slash-separated path as
 * text plus the optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST typed by
 * VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM. Each constructor sets the element name and then calls
 * Init, which clears the attributes, empties the path and fixes DEST. Setters check patterned
 * values before storing them, and Clone produces a new instance holding the same field values and
 * element name.
 */
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-TABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REFERENCE_TABLE_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
	{
		#region Fields
		/// <summary>
		/// Attribute storage. Null means the attribute is unset, and it is both the starting value
		/// and what a null assignment restores.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text; an empty string, not null, is its initial value.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		public REFERENCE_TABLE_REF() : base() 
		{
			_elementName = "REFERENCE-TABLE-REF";
			Init();
		}
		
		/// <summary>
		/// Same field defaults as the parameterless constructor, under a caller-chosen element
		/// name.
		/// </summary>
		public REFERENCE_TABLE_REF(string elementName)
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
			// DEST is a value type, so it gets this member as a default rather than an unset
			// marker.
			m_DEST = AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Uses _elementName so the copy keeps the source's element name. Copying the strings
			// by reference is enough because strings cannot change in place.
			AR.REFERENCE_TABLE_REF o = new global::AR.REFERENCE_TABLE_REF(_elementName);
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
		/// Returns the same URI as Namespace and the class attribute; keep all three equal.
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
				// Null clears the value and returns early. Non-null values only pass through
				// Preserve, because S has no pattern.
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
				// The raw value is checked before Preserve. The index 1 follows T's place in
				// attribute order, starting from S as 0. A date must be yyyy-mm-dd, optionally
				// with Thh:mm:ss and then Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_T = value;
			}
		}

		/// <summary>
		/// base is a C# keyword, hence base_, which the attribute binds to BASE. The value needs a
		/// leading letter followed by letters, digits or underscores, and 128 is given as the
		/// length limit.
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
		/// Stored as text. Allowed forms are 0, a decimal without a leading zero (optional +), 0x
		/// hex, 0b binary and leading-zero octal. For example, 8 can be written 8, 0x8, 0b1000 or
		/// 010.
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
		/// Converted through Enumerations methods named by string, so a rename of those methods is
		/// not caught at compile time.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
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
				// Unlike the attribute setters there is no null check, and whitespace handling
				// precedes validation. Segments start with a letter, hold up to 128 characters
				// each and are joined by slashes, optionally with a leading slash.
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
		/// Returns this, because the object carries its own data and wraps no other object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
