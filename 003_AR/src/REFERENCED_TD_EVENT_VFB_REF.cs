/*
 * Models one reference element in the r4.0 schema namespace. Its text content is a slash-separated
 * path, and it carries the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an
 * enumerated DEST. Both constructors set the element name and then call Init, which resets every
 * field, so a new object has null attributes, an empty path and a fixed DEST. Attribute setters
 * with a pattern validate through CheckAttributeRestriction before storing, and the path text goes
 * through CheckPrimitiveRestriction. Clone copies every field into a new instance that keeps the
 * same element name.
 */
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCED-TD-EVENT-VFB-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REFERENCED_TD_EVENT_VFB_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
	{
		#region Fields
		/// <summary>
		/// Attribute values. Null is the unset state: Init leaves them null, and assigning null
		/// through a setter restores it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element. Unlike the attribute fields it starts as an empty string,
		/// not null.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		public REFERENCED_TD_EVENT_VFB_REF() : base() 
		{
			_elementName = "REFERENCED-TD-EVENT-VFB-REF";
			Init();
		}
		
		/// <summary>
		/// Lets the type be used under another element name. Init still runs, so the defaults match
		/// those of the parameterless constructor.
		/// </summary>
		public REFERENCED_TD_EVENT_VFB_REF(string elementName)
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
			// DEST is an enum value and cannot be null, so Init gives it a concrete member instead
			// of leaving it unset.
			m_DEST = AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Strings are immutable, so copying the references is enough for an independent copy.
		/// Passing _elementName keeps the clone under the same element name as the source.
		/// </summary>
		public override object Clone()
		{
			AR.REFERENCED_TD_EVENT_VFB_REF o = new global::AR.REFERENCED_TD_EVENT_VFB_REF(_elementName);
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
		/// Returns the same URI as Namespace and the class attribute; all three must change
		/// together.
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
				// A null assignment clears the attribute and skips whitespace handling. S has no
				// pattern, so no restriction check runs.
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
				// The check runs on the raw value before Preserve. Index 1 matches T's position
				// among the attributes when S counts as 0. The pattern needs yyyy-mm-dd,
				// optionally followed by Thh:mm:ss and either Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);//#CA1.9
				m_T = value;
			}
		}

		/// <summary>
		/// Named base_ because base is a C# keyword; the attribute maps it to BASE. The value must
		/// start with a letter followed by letters, digits or underscores, with 128 given as the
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
		/// INDEX stays a string. The pattern admits decimal (0, or no leading zero with an optional
		/// +), 0x hex, 0b binary and leading-zero octal, so 17, 0x11, 0b10001 and 021 all pass.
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
		/// The conversion methods on Enumerations are named here as strings, so the compiler does
		/// not catch a rename of them.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "TD_EVENT_VFB__SUBTYPES_ENUMFromString", "TD_EVENT_VFB__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM DEST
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
				// There is no null guard here, unlike the attribute setters, and whitespace
				// handling comes before the pattern check. The pattern allows an optional leading
				// slash and segments that each start with a letter and are at most 128 characters
				// long, e.g. /Pkg/Sub/Item.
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
		/// Returns the object itself, because this type holds its own data rather than wrapping
		/// another object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
