using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR		// http://autosar.org/schema/r4.0
{
	// Element COMM-CONTROLLER-REF (r4_0:COMM-CONTROLLER-REF-TYPE)¬
	// Documentation of COMM-CONTROLLER-REF, in country of origin [en]:¬
	// Reference to the communication controller referenced by the
	// communication connector. Use should comply with
	// $TPS[TPS_SYST_03006].
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMM_CONTROLLER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Holds the reference's attributes and its path text. Every string field is null until
		/// set, and null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is a value type, so it is never null; Init gives it the
		/// ABSTRACT-CAN-COMMUNICATION-CONTROLLER member as its default.
		/// </summary>
		protected AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The reference path itself, such as "/Pkg/Sub/Ctrl". It starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		//Ctor
		public COMM_CONTROLLER_REF()
		{
			_elementName = "COMM-CONTROLLER-REF";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor so
		/// that a copy keeps the name.
		/// </summary>
		public COMM_CONTROLLER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on every construction, including each Clone, before any field is set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S			 = null; //String
			m_T			 = null; //String
			m_BASE			 = null; //String
			m_BLUEPRINT_VALUE			 = null; //String
			m_INDEX			 = null; //String
			m_DEST			 = AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER; //Enumeration

			_primitiveValue = "";
		}

		/// <summary>
		/// Builds a new instance through the named constructor, so Init runs first. The initializer
		/// then overwrites those defaults with this object's values. Strings are immutable and DEST
		/// is an enum, so the copy shares no state that could change under it.
		/// </summary>
		public override object Clone()
		{
			return new COMM_CONTROLLER_REF(_elementName)
			{
				m_S			 = this.m_S,			//String
				m_T			 = this.m_T,			//String
				m_BASE			 = this.m_BASE,			//String
				m_BLUEPRINT_VALUE			 = this.m_BLUEPRINT_VALUE,			//String
				m_INDEX			 = this.m_INDEX,			//String
				m_DEST			 = this.m_DEST,			//Enumeration

				_primitiveValue = _primitiveValue
			};

		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attribute S, of type String
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					// Null clears the attribute and skips both the restriction check and Preserve.
					m_S = null;
					return; // exit out before we mark as dirty
				}

				// S has no pattern, so any non-null text is stored as given.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		// Attribute T, of type String
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_T = null;
					return; // exit out before we mark as dirty
				}

				// The check runs on the raw value before Preserve and before the store. A value
				// that fails therefore leaves the old m_T in place. The accepted form is
				// YYYY-MM-DD, with an optional time such as THH:MM:SS plus Z or an offset like
				// +02:00.
				this.CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		// Attribute BASE, of type String
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BASE = null;
					return; // exit out before we mark as dirty
				}

				// The pattern needs a letter first, then letters, digits or underscores, with at
				// most 128 characters. "Pkg_1" passes and "1Pkg" does not. A failing value leaves
				// m_BASE unchanged.
				this.CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		// Attribute BLUEPRINT-VALUE, of type String
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BLUEPRINT_VALUE = null;
					return; // exit out before we mark as dirty
				}

				// BLUEPRINT-VALUE has no pattern either, so only the null case and Preserve apply.
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		// Attribute INDEX, of type String
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_INDEX = null;
					return; // exit out before we mark as dirty
				}

				// The string keeps its original text and is not turned into a number. Accepted
				// forms are "0", "+12", "0x1F", "0b101" and "017", which are decimal, hex, binary
				// and octal.
				this.CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		// Attribute DEST, of type Enumeration
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// No check is needed here because the enum type itself limits the value. Text
				// conversion is done by the FromString and ToString methods named in the
				// attribute.
				m_DEST = value;
			}
		}




		#region IPrimitive Members

		// This element requires a value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// preserve space on schema based type
				value = WhitespaceUtils.Preserve(value);

				// Each path segment is a letter followed by 0 to 127 letters, digits or
				// underscores, so 1 to 128 characters in all. Segments are joined by "/", and a
				// leading "/" is optional. "/A/b_2" passes, while "A//b" and "/1a" do not. A value
				// that fails leaves _primitiveValue unchanged.
				this.CheckPrimitiveRestriction((object)value);

				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// This matches TargetNamespace, and both must stay equal to the namespace in
		/// XmlObjectInfo.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own base, so callers working through XmlObjectBase reach these same
		/// fields.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

namespace AR		// http://autosar.org/schema/r4.0
{
	// Element COMM-CONTROLLER-REF (r4_0:COMM-CONTROLLER-REF-TYPE)¬
	// Documentation of COMM-CONTROLLER-REF, in country of origin [en]:¬
	// Reference to the communication controller referenced by the
	// communication connector. Use should comply with
	// $TPS[TPS_SYST_03006].
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMM_CONTROLLER_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Same fields and rules as COMM_CONTROLLER_REF. Null string fields mean absent attributes.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is never null, and its default is set in Init.
		/// </summary>
		protected AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		//Ctor
		public COMM_CONTROLLER_REFA()
		{
			_elementName = "COMM-CONTROLLER-REF";
			Init();
		}

		public COMM_CONTROLLER_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on every construction and every Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S			 = null; //String
			m_T			 = null; //String
			m_BASE			 = null; //String
			m_BLUEPRINT_VALUE			 = null; //String
			m_INDEX			 = null; //String
			m_DEST			 = AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER; //Enumeration

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init runs in the constructor, and then the initializer copies every field. The
			// element name is carried over.
			return new COMM_CONTROLLER_REFA(_elementName)
			{
				m_S			 = this.m_S,			//String
				m_T			 = this.m_T,			//String
				m_BASE			 = this.m_BASE,			//String
				m_BLUEPRINT_VALUE			 = this.m_BLUEPRINT_VALUE,			//String
				m_INDEX			 = this.m_INDEX,			//String
				m_DEST			 = this.m_DEST,			//Enumeration

				_primitiveValue = _primitiveValue
			};

		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attribute S, of type String
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_S = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		// Attribute T, of type String
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_T = null;
					return; // exit out before we mark as dirty
				}

				// The raw value is checked before Preserve. If the check fails, m_T is not
				// changed.
				this.CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		// Attribute BASE, of type String
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BASE = null;
					return; // exit out before we mark as dirty
				}

				// The value needs a letter first and at most 128 characters. If it fails, m_BASE
				// is kept.
				this.CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		// Attribute BLUEPRINT-VALUE, of type String
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BLUEPRINT_VALUE = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		// Attribute INDEX, of type String
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_INDEX = null;
					return; // exit out before we mark as dirty
				}

				// Accepted forms are "0", "+12", "0x1F", "0b101" and "017". The value is stored as
				// text.
				this.CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		// Attribute DEST, of type Enumeration
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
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




		#region IPrimitive Members

		// This element requires a value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// preserve space on schema based type
				value = WhitespaceUtils.Preserve(value);

				// Each segment has 1 to 128 characters, starting with a letter, and an optional
				// leading "/" is allowed. Preserve runs before the check.
				this.CheckPrimitiveRestriction((object)value);

				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// This must match TargetNamespace and the XmlObjectInfo namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

namespace AR		// http://autosar.org/schema/r4.0
{
	// Element COMM-CONTROLLER-REF (r4_0:COMM-CONTROLLER-REF-TYPE)¬
	// Documentation of COMM-CONTROLLER-REF, in country of origin [en]:¬
	// Reference to the communication controller referenced by the
	// communication connector. Use should comply with
	// $TPS[TPS_SYST_03006].
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMM_CONTROLLER_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Same layout and rules as COMM_CONTROLLER_REF.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is a value type, so it never holds null.
		/// </summary>
		protected AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		//Ctor
		public COMM_CONTROLLER_REFB()
		{
			_elementName = "COMM-CONTROLLER-REF";
			Init();
		}

		public COMM_CONTROLLER_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs again for each Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S			 = null; //String
			m_T			 = null; //String
			m_BASE			 = null; //String
			m_BLUEPRINT_VALUE			 = null; //String
			m_INDEX			 = null; //String
			m_DEST			 = AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER; //Enumeration

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init, and then every field is copied over the defaults.
			return new COMM_CONTROLLER_REFB(_elementName)
			{
				m_S			 = this.m_S,			//String
				m_T			 = this.m_T,			//String
				m_BASE			 = this.m_BASE,			//String
				m_BLUEPRINT_VALUE			 = this.m_BLUEPRINT_VALUE,			//String
				m_INDEX			 = this.m_INDEX,			//String
				m_DEST			 = this.m_DEST,			//Enumeration

				_primitiveValue = _primitiveValue
			};

		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attribute S, of type String
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_S = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		// Attribute T, of type String
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_T = null;
					return; // exit out before we mark as dirty
				}

				// The check comes before Preserve and before the store, so a failing value leaves
				// m_T as it was.
				this.CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		// Attribute BASE, of type String
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BASE = null;
					return; // exit out before we mark as dirty
				}

				// The value must start with a letter and have at most 128 characters. If it fails,
				// m_BASE is kept.
				this.CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		// Attribute BLUEPRINT-VALUE, of type String
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BLUEPRINT_VALUE = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		// Attribute INDEX, of type String
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_INDEX = null;
					return; // exit out before we mark as dirty
				}

				// Decimal, hex, binary and octal forms are allowed, and the value is kept as a
				// string.
				this.CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		// Attribute DEST, of type Enumeration
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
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




		#region IPrimitive Members

		// This element requires a value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// preserve space on schema based type
				value = WhitespaceUtils.Preserve(value);

				// The path is checked after Preserve. If it fails, _primitiveValue is unchanged.
				this.CheckPrimitiveRestriction((object)value);

				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// This must stay equal to TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

namespace AR		// http://autosar.org/schema/r4.0
{
	// Element COMM-CONTROLLER-REF (r4_0:COMM-CONTROLLER-REF-TYPE)¬
	// Documentation of COMM-CONTROLLER-REF, in country of origin [en]:¬
	// Reference to the communication controller referenced by the
	// communication connector. Use should comply with
	// $TPS[TPS_SYST_03006].
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMM_CONTROLLER_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Same layout and rules as COMM_CONTROLLER_REF.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// This is never null, and Init sets its default.
		/// </summary>
		protected AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		//Ctor
		public COMM_CONTROLLER_REFC()
		{
			_elementName = "COMM-CONTROLLER-REF";
			Init();
		}

		public COMM_CONTROLLER_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on each construction and Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S			 = null; //String
			m_T			 = null; //String
			m_BASE			 = null; //String
			m_BLUEPRINT_VALUE			 = null; //String
			m_INDEX			 = null; //String
			m_DEST			 = AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER; //Enumeration

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init defaults are overwritten by the copied fields, and the element name is kept.
			return new COMM_CONTROLLER_REFC(_elementName)
			{
				m_S			 = this.m_S,			//String
				m_T			 = this.m_T,			//String
				m_BASE			 = this.m_BASE,			//String
				m_BLUEPRINT_VALUE			 = this.m_BLUEPRINT_VALUE,			//String
				m_INDEX			 = this.m_INDEX,			//String
				m_DEST			 = this.m_DEST,			//Enumeration

				_primitiveValue = _primitiveValue
			};

		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attribute S, of type String
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_S = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		// Attribute T, of type String
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_T = null;
					return; // exit out before we mark as dirty
				}

				// If the check fails, the old m_T stays, because the store comes after the check.
				this.CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		// Attribute BASE, of type String
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BASE = null;
					return; // exit out before we mark as dirty
				}

				// The value must start with a letter and have at most 128 characters, or m_BASE is
				// kept.
				this.CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		// Attribute BLUEPRINT-VALUE, of type String
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_BLUEPRINT_VALUE = null;
					return; // exit out before we mark as dirty
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		// Attribute INDEX, of type String
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				// if this is an derived primitive we could have problems with the conversion, so better check and exit out rather than crash
				if (value == null) // String
				{
					m_INDEX = null;
					return; // exit out before we mark as dirty
				}

				// Accepted forms include "+12", "0x1F", "0b101" and "017". The value is stored as
				// text.
				this.CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		// Attribute DEST, of type Enumeration
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString", "COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM DEST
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




		#region IPrimitive Members

		// This element requires a value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// preserve space on schema based type
				value = WhitespaceUtils.Preserve(value);

				// Segments of 1 to 128 characters are joined by "/". If the check fails, the old
				// path is kept.
				this.CheckPrimitiveRestriction((object)value);

				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// This must match TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
