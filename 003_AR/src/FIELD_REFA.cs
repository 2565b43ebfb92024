/*
 * Stores a FIELD-REF reference element whose DEST attribute uses FIELD__SUBTYPES_ENUM, together
 * with five optional string attributes and text content holding a slash-separated path.
 * Construction sets the element name and runs Init, which resets all fields. The setters pass
 * values through WhitespaceUtils.Preserve, and for T, BASE, INDEX and the text also through a
 * base-class restriction check. Clone copies the state onto a new instance carrying the same
 * element name.
 */
using global::LiquidTechnologies.Runtime;
using static global::LiquidTechnologies.Runtime.Conversions;

namespace AR
	{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIELD_REFA : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
		{
		/// <summary>
		/// Null in this field and the next four stands for an absent attribute; Init sets each of
		/// them to null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// Never unset: Init gives DEST the FIELD member, and the setter accepts any enum value
		/// without checking.
		/// </summary>
		protected Enumerations.FIELD__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Element text, initialised to an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		public FIELD_REFA() 
			{
			_elementName = "FIELD-REF";
			Init();
			}
		public FIELD_REFA(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected override void Init()
			{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST= Enumerations.FIELD__SUBTYPES_ENUM.FIELD;
			_primitiveValue = "";
			}
		/// <summary>
		/// Direct field copies skip the setters, so neither the checks nor the whitespace handling
		/// repeat; strings are immutable, so the shared references are harmless.
		/// </summary>
		public override object Clone()
			{
			FIELD_REFA newObj = new FIELD_REFA(_elementName);

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST  = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
			}
		protected override string TargetNamespace
			{
			get {return "http://autosar.org/schema/r4.0";
				}
			}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
			{
				set 
					{
					// Passing null clears the attribute and bypasses whitespace handling.
					if (value == null)
						{
						m_S = null;
						return;
						}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
					}
			
				get
				{
					return m_S;
				}
			}

		/// <summary>
		/// Declared pattern: a four-digit year and a two-digit month and day, then optionally T
		/// with hh:mm:ss and a Z or signed hh:mm zone.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
			{
				set 
					{
					if (value == null)
						{
						m_T = null;
						return;
						}
					// The raw argument is checked first; Preserve runs only afterwards.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
					}
			
				get
				{
					return m_T;
				}
			}

		/// <summary>
		/// Under the declared pattern a letter must lead, followed by letters, digits or
		/// underscores: Ref9 fits, 9Ref does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
			{
				set 
					{
					if (value == null)
						{
						m_BASE = null;
						return;
						}
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
					}
			
				get
				{
					return m_BASE;
				}
			}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
			{
				set 
					{
					if (value == null)
						{
						m_BLUEPRINT_VALUE = null;
						return;
						}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
					}
			
				get
				{
					return m_BLUEPRINT_VALUE;
				}
			}

		/// <summary>
		/// Under the declared pattern 0, 15, +15, 0xA0, 0B10 and 0644 all match, while 019 matches
		/// nothing because 9 is not octal and a decimal cannot begin with 0.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
			{
				set 
					{
					if (value == null)
						{
						m_INDEX = null;
						return;
						}
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
					}
			
				get
				{
					return m_INDEX;
				}
			}

		/// <summary>
		/// The attribute names the FromString and ToString methods on Enumerations that convert
		/// DEST to and from its text.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "FIELD__SUBTYPES_ENUMFromString", "FIELD__SUBTYPES_ENUMToString", null)]
		public Enumerations.FIELD__SUBTYPES_ENUM DEST
			{
				set 
					{
					m_DEST= value;
					}
			
				get
				{
					return m_DEST;
				}
			}

		/// <summary>
		/// The text must be slash-joined segments, each a letter plus at most 127 letters, digits
		/// or underscores, with one optional leading slash: /Fields/F1 fits, Fields/ does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
			{
				set 
					{
					// Whitespace handling comes before the check here, and null has no separate
					// branch.
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
					}
			
				get
				{
					return _primitiveValue;
				}
			}
		public override string Namespace
			{
			get
				{
				return "http://autosar.org/schema/r4.0";
				}
			}
			public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
				{
					return this;
				}
		}
}
