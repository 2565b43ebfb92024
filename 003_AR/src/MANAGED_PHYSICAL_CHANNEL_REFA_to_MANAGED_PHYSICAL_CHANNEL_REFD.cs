/*
 * Maps the MANAGED-PHYSICAL-CHANNEL-REF XML element onto four classes,
 * MANAGED_PHYSICAL_CHANNEL_REFA to MANAGED_PHYSICAL_CHANNEL_REFD, whose bodies are identical: each
 * holds a slash-separated path as the element's text and six optional attributes as fields.
 * Constructors set the element name and then call Init, which puts every field back to its unset
 * default. Clone builds a fresh instance through the element-name constructor and copies the
 * fields across. Setters clear an attribute on null; for T, BASE, INDEX and the text value they
 * also run the base class's restriction check against the pattern declared in the member's
 * metadata. The elements have no children, so GetBase returns the object itself.
 */
using System;
using LiquidTechnologies.Runtime;


	namespace AR
	{
		/// <summary>
		/// Binds this type to the MANAGED-PHYSICAL-CHANNEL-REF name in the same schema namespace
		/// that Namespace returns. The element carries path text plus six optional attributes.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class MANAGED_PHYSICAL_CHANNEL_REFA : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
		{
			#region INITIALISATION_CODE
			/// <summary>
			/// Uses the schema's element name. Init has to run after _elementName is set so the
			/// object starts from known defaults.
			/// </summary>
			public MANAGED_PHYSICAL_CHANNEL_REFA()
			{
				_elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
				Init();
			}
			/// <summary>
			/// Lets a caller bind the same content to another element name. Clone relies on this
			/// overload to carry the name over to the copy.
			/// </summary>
			public MANAGED_PHYSICAL_CHANNEL_REFA(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			#endregion
			/// <summary>
			/// Resets every member to its unset state: the five string attributes to null, DEST to
			/// a fixed enum member and the text to an empty string. Fields are written directly, so
			/// none of the setter checks run here.
			/// </summary>
			protected override void Init()
			{
				// Writes a static field on the library's Registration type, which every instance
				// shares; each construction sets it back to 0.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
				_primitiveValue = "";
			}

			/// <summary>
			/// Creates a new instance through the element-name constructor, which runs Init, and
			/// then overwrites each field. Copying fields instead of calling the setters skips the
			/// restriction checks, so the copy holds exactly the stored values. Strings are
			/// immutable and DEST is a value type, so neither object can change data inside the
			/// other.
			/// </summary>
			public override object Clone()
			{
				MANAGED_PHYSICAL_CHANNEL_REFA tmp = new MANAGED_PHYSICAL_CHANNEL_REFA(_elementName);
				tmp.m_S = m_S;
				tmp.m_T = m_T;
				tmp.m_BASE = m_BASE;
				tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				tmp.m_INDEX = m_INDEX;
				tmp.m_DEST = m_DEST;
				tmp._primitiveValue = _primitiveValue;
				return tmp;
			}
			/// <summary>
			/// Returns the same namespace string as Namespace further down; keep the two in step.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region ATTRIBUTES
			/// <summary>
			/// Backing field for attribute S, where null means the attribute is absent. Its
			/// metadata has an empty pattern, so the setter has nothing to check.
			/// </summary>
			protected string m_S;  //OPTATTR
			[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
				get
				{
					return m_S;
				}
				// A null value clears the attribute and returns early, before any whitespace
				// handling.
				set
				{
					if (value == null)
					{
						m_S = null;
						return;
					}
					// Applies the Preserve whitespace rule, which keeps the value as given instead
					// of collapsing or trimming it.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			/// <summary>
			/// Backing field for T. Its pattern takes a date as a four-digit year, two-digit month
			/// and two-digit day, optionally followed by T, an hh:mm:ss time, and then either Z or
			/// a signed hh:mm offset.
			/// </summary>
			protected string m_T;  //OPTATTR
			[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Runs T's pattern check before the field is written. Restriction index 1
					// matches T's place among the attributes, counting S as 0. A null value never
					// reaches this check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			/// <summary>
			/// Backing field for the BASE attribute, exposed as base_ because base is a C# keyword.
			/// The pattern wants a letter first, then letters, digits or underscores: Pkg_1 passes,
			/// while 1Pkg does not.
			/// </summary>
			protected string m_BASE;  //OPTATTR
			[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Restriction index 2 matches BASE's position after S and T.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			/// <summary>
			/// Backing field for BLUEPRINT-VALUE. Like S, it has no pattern, so its setter only
			/// handles null and whitespace.
			/// </summary>
			protected string m_BLUEPRINT_VALUE;  //OPTATTR
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			/// <summary>
			/// Backing field for INDEX, kept as text. The pattern allows plain decimal with an
			/// optional plus sign (0, +12), hex after 0x (0x1F), binary after 0b (0b101) or octal
			/// with a leading zero (017). The value 08 fits none of these: the leading zero rules
			/// out the decimal form, and 8 is not an octal digit.
			/// </summary>
			protected string m_INDEX;  //OPTATTR
			[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Restriction index 4 skips 3 because BLUEPRINT-VALUE, in position 3, has no
					// check.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			/// <summary>
			/// DEST is an enum, so unlike the string attributes it cannot be cleared to null; Init
			/// gives it a default instead.
			/// </summary>
			protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;  //OPTATTR
			/// <summary>
			/// Reading and writing go through the two named string-conversion methods on
			/// Enumerations.
			/// </summary>
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
			public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
			{
				get
				{
					return m_DEST;
				}
				// Accepts any value of the enum type without validation.
				set
				{
					m_DEST = value;
				}
			}

			#endregion
			#region PRIMITIVE_VALUE
			/// <summary>
			/// Holds the element's text content, which starts as an empty string from Init.
			/// </summary>
			protected string _primitiveValue;
			/// <summary>
			/// The pattern takes an optional leading slash, then one or more segments joined by
			/// single slashes; each segment is a letter followed by up to 127 letters, digits or
			/// underscores. /Pkg/Channel1 matches, but Pkg//Channel1 does not, because the empty
			/// middle segment has no letter.
			/// </summary>
			[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Unlike the attribute setters, this one has no null branch, and it applies the
				// whitespace rule before the restriction check.
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

			#endregion
			/// <summary>
			/// Gives the element's schema namespace; the same string appears in TargetNamespace and
			/// in the class metadata.
			/// </summary>
			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region NO_ELEMENT_CODE
			/// <summary>
			/// The element has no child elements, so the object serves as its own base.
			/// </summary>
			public override XmlObjectBase GetBase() // NO_ELEMENTS
			{
				return this;
			}
			#endregion
		}
	}

	namespace AR
	{
		/// <summary>
		/// Same element name, metadata and members as MANAGED_PHYSICAL_CHANNEL_REFA, under a
		/// separate type.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class MANAGED_PHYSICAL_CHANNEL_REFB : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
		{
			#region INITIALISATION_CODE
			/// <summary>
			/// Sets the default element name, then lets Init reset the fields.
			/// </summary>
			public MANAGED_PHYSICAL_CHANNEL_REFB()
			{
				_elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
				Init();
			}
			public MANAGED_PHYSICAL_CHANNEL_REFB(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			#endregion
			/// <summary>
			/// Does the same reset as MANAGED_PHYSICAL_CHANNEL_REFA: null attributes, default DEST
			/// and empty text, all without setter checks.
			/// </summary>
			protected override void Init()
			{
				// Resets the shared static registration field on every construction.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
				_primitiveValue = "";
			}

			/// <summary>
			/// Copies field by field and keeps the element name; the setters are bypassed, so no
			/// restriction check runs on the copy.
			/// </summary>
			public override object Clone()
			{
				MANAGED_PHYSICAL_CHANNEL_REFB tmp = new MANAGED_PHYSICAL_CHANNEL_REFB(_elementName);
				tmp.m_S = m_S;
				tmp.m_T = m_T;
				tmp.m_BASE = m_BASE;
				tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				tmp.m_INDEX = m_INDEX;
				tmp.m_DEST = m_DEST;
				tmp._primitiveValue = _primitiveValue;
				return tmp;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region ATTRIBUTES
			protected string m_S;  //OPTATTR
			[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
				get
				{
					return m_S;
				}
				// A null value clears S and stops; any other value is stored with its whitespace
				// preserved.
				set
				{
					if (value == null)
					{
						m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			protected string m_T;  //OPTATTR
			[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Index 1 selects T's date pattern, and the check runs before the field is
					// written.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			protected string m_BASE;  //OPTATTR
			[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Index 2 selects BASE's letter-first identifier pattern.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			protected string m_BLUEPRINT_VALUE;  //OPTATTR
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			protected string m_INDEX;  //OPTATTR
			[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Index 4 selects INDEX's pattern, which accepts decimal, hex, binary or octal
					// spellings.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			/// <summary>
			/// DEST holds an enum value; Init supplies its default because the field cannot be
			/// null.
			/// </summary>
			protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;  //OPTATTR
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
			public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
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

			#endregion
			#region PRIMITIVE_VALUE
			protected string _primitiveValue;
			[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Applies the whitespace rule first, then the path-pattern check, then stores the
				// value.
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

			#endregion
			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region NO_ELEMENT_CODE
			/// <summary>
			/// No child elements, so this object is its own base.
			/// </summary>
			public override XmlObjectBase GetBase() // NO_ELEMENTS
			{
				return this;
			}
			#endregion
		}
	}
	namespace AR
	{
		/// <summary>
		/// A third type with the same element name and members as the two above.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class MANAGED_PHYSICAL_CHANNEL_REFC : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
		{
			#region INITIALISATION_CODE
			public MANAGED_PHYSICAL_CHANNEL_REFC()
			{
				_elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
				Init();
			}
			/// <summary>
			/// Named-element overload that Clone uses to keep the copy's element name.
			/// </summary>
			public MANAGED_PHYSICAL_CHANNEL_REFC(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			#endregion
			/// <summary>
			/// Puts the object in its unset state; DEST gets a fixed member because it has no null.
			/// </summary>
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
				_primitiveValue = "";
			}

			/// <summary>
			/// Init runs inside the constructor call, and then each field is overwritten with this
			/// object's value.
			/// </summary>
			public override object Clone()
			{
				MANAGED_PHYSICAL_CHANNEL_REFC tmp = new MANAGED_PHYSICAL_CHANNEL_REFC(_elementName);
				tmp.m_S = m_S;
				tmp.m_T = m_T;
				tmp.m_BASE = m_BASE;
				tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				tmp.m_INDEX = m_INDEX;
				tmp.m_DEST = m_DEST;
				tmp._primitiveValue = _primitiveValue;
				return tmp;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region ATTRIBUTES
			protected string m_S;  //OPTATTR
			[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			protected string m_T;  //OPTATTR
			[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// T is checked against its date-and-optional-time pattern only when the value
					// is non-null.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			protected string m_BASE;  //OPTATTR
			[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// BASE check: a letter first, then letters, digits or underscores.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			protected string m_BLUEPRINT_VALUE;  //OPTATTR
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			protected string m_INDEX;  //OPTATTR
			[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// The INDEX check runs on the raw text; the value is stored as a string, not
					// converted to a number.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;  //OPTATTR
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
			public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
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

			#endregion
			#region PRIMITIVE_VALUE
			/// <summary>
			/// Path text, empty until set.
			/// </summary>
			protected string _primitiveValue;
			[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// No null handling here, unlike the attribute setters above.
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

			#endregion
			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region NO_ELEMENT_CODE
			/// <summary>
			/// There are no child elements to walk, so the base is the object itself.
			/// </summary>
			public override XmlObjectBase GetBase() // NO_ELEMENTS
			{
				return this;
			}
			#endregion
		}
	}
	namespace AR
	{
		/// <summary>
		/// Fourth type with the same element name, metadata and members.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class MANAGED_PHYSICAL_CHANNEL_REFD : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
		{
			#region INITIALISATION_CODE
			public MANAGED_PHYSICAL_CHANNEL_REFD()
			{
				_elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
				Init();
			}
			public MANAGED_PHYSICAL_CHANNEL_REFD(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			#endregion
			/// <summary>
			/// Sets the same defaults as Init in the other three classes.
			/// </summary>
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
				_primitiveValue = "";
			}

			/// <summary>
			/// Copies all seven fields into a new instance built with the same element name.
			/// </summary>
			public override object Clone()
			{
				MANAGED_PHYSICAL_CHANNEL_REFD tmp = new MANAGED_PHYSICAL_CHANNEL_REFD(_elementName);
				tmp.m_S = m_S;
				tmp.m_T = m_T;
				tmp.m_BASE = m_BASE;
				tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				tmp.m_INDEX = m_INDEX;
				tmp.m_DEST = m_DEST;
				tmp._primitiveValue = _primitiveValue;
				return tmp;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region ATTRIBUTES
			protected string m_S;  //OPTATTR
			[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			protected string m_T;  //OPTATTR
			[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Restriction 1 is T's pattern.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			protected string m_BASE;  //OPTATTR
			[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Restriction 2 is BASE's pattern.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			protected string m_BLUEPRINT_VALUE;  //OPTATTR
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
			protected string m_INDEX;  //OPTATTR
			[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
						return;
					}
					// Restriction 4 is INDEX's pattern; BLUEPRINT-VALUE, at position 3, has no
					// check.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;  //OPTATTR
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
			public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
			{
				get
				{
					return m_DEST;
				}
				// Accepts any enum value without checks.
				set
				{
					m_DEST = value;
				}
			}

			#endregion
			#region PRIMITIVE_VALUE
			protected string _primitiveValue;
			[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Applies the whitespace rule and then the path check, both before the new text
				// replaces the old one.
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}

			#endregion
			/// <summary>
			/// Gives the namespace for this element, matching TargetNamespace.
			/// </summary>
			public override string Namespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			#region NO_ELEMENT_CODE
			/// <summary>
			/// With no child elements, GetBase returns this.
			/// </summary>
			public override XmlObjectBase GetBase() // NO_ELEMENTS
			{
				return this;
			}
			#endregion
		}
	}
