/*
 * Holds one ACTIVATION-REASON-REPRESENTATION-REF element of the AUTOSAR r4.0 schema for the Liquid
 * Technologies XML runtime. It has five optional string attributes, an enumerated DEST attribute
 * and the element text in PrimitiveValue. Both constructors set the element name and then call
 * Init, so a new object starts with null attributes, the default DEST and empty text. T, BASE,
 * INDEX and the text go through the runtime's restriction checks in their setters before being
 * stored. S and BLUEPRINT_VALUE are only passed through WhitespaceUtils.Preserve.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"ACTIVATION-REASON-REPRESENTATION-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTIVATION_REASON_REPRESENTATION_REFQ: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Attribute backing fields: null means the attribute is not set, and only the property
		/// setters apply whitespace handling and checks to them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value type, so unlike the string fields it has no null state here; Init gives it the
		/// EXECUTABLE-ENTITY-ACTIVATION-REASON member.
		/// </summary>
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text starts as an empty string rather than null, unlike the attributes.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the schema's element name, then resets every field through Init.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REFQ()
		{
			base._elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under another element name; Clone passes the current name
		/// here so a copy keeps it.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REFQ(string elementName)
		{
			base._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes a library-wide static on every construction or reset; it is not part of this
			// object's state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The constructor runs Init first and the object initializer then overwrites all seven
			// fields. The copy therefore matches field for field, and no setter check runs again.
			// Strings are immutable, so sharing them with the original is harmless.
			return new ACTIVATION_REASON_REPRESENTATION_REFQ(base._elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
		}
		#region XMLObjectInterface Implementation
		#region General Properties, Methods and Indexers
		/// <summary>
		/// Returns the same namespace string as Namespace further down, so the two must change
		/// together.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Attributes
		/// <summary>
		/// No pattern, so the setter only applies Preserve; assigning null clears the attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The pattern admits a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or
		/// a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					m_T = null;
				}
				else
				{
					// The check runs before Preserve, so it sees the value as passed in; 1 is T's
					// place among the five string attributes, counting S as 0.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// The pattern needs a leading letter followed by letters, digits or underscores, so Pkg_1
		/// passes but 1Pkg does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					m_BASE = null;
				}
				else
				{
					// 2 is BASE's place in attribute order.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// Like S, this has no pattern and no check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// The pattern admits decimal (0, 12, +12), hex (0x1F), binary (0b101) or octal (017)
		/// forms, and the value is kept as the string that was written.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					m_INDEX = null;
				}
				else
				{
					// 4 is INDEX's place; BLUEPRINT_VALUE, at 3, is never checked.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// Converted to and from XML text by the two named methods on AR.Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", @"", typeof(AR.Enumerations), @"EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", @"EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// Stored as given, with no check or normalisation.
			set
			{
				m_DEST = value;
			}
		}
		#endregion
		#region Primitive Values
		/// <summary>
		/// The text pattern is an optional leading slash, then slash-separated segments of a letter
		/// plus up to 127 letters, digits or underscores, for example /Pkg/Elem.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before the check here, the reverse of the attribute setters, and
				// there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion
		#region General Properties, Methods and Indexers
		/// <summary>
		/// Same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Factory Methods
		#region Choice Factories
		#endregion

		#endregion
		#endregion
		#region Base property implementation
		/// <summary>
		/// Returns this object itself as the runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}
		#endregion
		#endregion
	}
}
