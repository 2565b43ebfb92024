namespace AR
{
	///<summary><para>This represents the content model object XML element "ROOT-CONTEXT-REF" from XML schema "AUTOSAR_00048".<br />
	///Local element declaration: 9<br />
	///Defined at: schema file=AUTOSAR_00048.xsd, line=244 - line=244.<br />
	///</para><para>Element comment:</para><img src="AR_ROOT_CONTEXT_REF.png" alt="[AR_ROOT_CONTEXT_REF.png]" border="0" /><br /></summary>
	// File: ROOT_CONTEXT_REF.cs
	// Namespace: AR
	// XML: http://autosar.org/schema/r4.0:ROOT-CONTEXT-REF
	// Element type used for declaration: AR.ROOT_CONTEXT_REF
	// Augmented: 1
	// Schema File: AUTOSAR_00048.xsd
	// Schema location: AUTOSAR_00048.xsd(244,3)

	public class ROOT_CONTEXT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Default constructor: the element is written under the schema name "ROOT-CONTEXT-REF".
		/// Init then leaves every optional attribute null and the path empty.
		/// </summary>
		public ROOT_CONTEXT_REF()
		{
			this._elementName = "ROOT-CONTEXT-REF";
			this.Init();
		}

		/// <summary>
		/// Lets the same content model be written under a different element name. Clone relies on
		/// this to keep the name of the source object.
		/// </summary>
		public ROOT_CONTEXT_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Puts every field back to its starting state. All optional attributes start as null,
		/// which means absent. DEST starts at the first subtype, and the reference path starts as
		/// an empty string rather than null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a value type, so it can never be absent. A new reference always names
			// ROOT-SW-COMPOSITION-PROTOTYPE until it is assigned.
			this.m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Copies each field one by one into a new instance that carries the same element name. The
		/// strings are immutable, so sharing them between the two objects cannot let a change in
		/// one show up in the other. No setter runs here, so the values are not checked again.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init first, and the lines below then overwrite every default it
			// set.
			ROOT_CONTEXT_REF ret = new ROOT_CONTEXT_REF(this._elementName);
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		#region Member variable declarations

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		#endregion

		/// <summary>
		/// Must stay the same as Namespace below, so the element and its attributes are written in
		/// the same schema namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Member variable properties

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="S" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_CONTEXT_REF_S.png" alt="[AR_ROOT_CONTEXT_REF_S.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"S", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string S
		{
			get
			{
				return this.m_S;
			}

			// Null clears the optional attribute. S has no pattern in its attribute info, so it is
			// never restriction-checked.
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="T" type="AR:dateTime" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_CONTEXT_REF_T.png" alt="[AR_ROOT_CONTEXT_REF_T.png]" border="0" /><br />
		// Type is dateTime (base type is dateTime)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"T", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string T
		{
			get
			{
				return this.m_T;
			}

			// Null clears the attribute. Anything else goes to CheckAttributeRestriction with
			// index 1, which is T's position among the attributes (S counts as 0).
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The pattern accepts a date with an optional time and zone, such as "2020-01-31"
				// or "2020-01-31T08:15:00+02:00". It does not accept fractional seconds or a time
				// without a zone.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BASE" type="AR:IdentifierType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_CONTEXT_REF_BASE.png" alt="[AR_ROOT_CONTEXT_REF_BASE.png]" border="0" /><br />
		// Type is IdentifierType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BASE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 
			128,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}

			// The property is named base_ because base is a C# keyword. It maps to the XML
			// attribute BASE.
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Index 2 is BASE. It must start with a letter and contain only letters, digits
				// and underscores, up to 128 characters. "Pkg_1" passes and "1Pkg" does not.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BLUEPRINT-VALUE" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_CONTEXT_REF_BLUEPRINT-VALUE.png" alt="[AR_ROOT_CONTEXT_REF_BLUEPRINT-VALUE.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BLUEPRINT-VALUE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}

			// Null clears the attribute. Like S, it has no pattern and is stored as given.
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="INDEX" type="AR:IndexType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_CONTEXT_REF_INDEX.png" alt="[AR_ROOT_CONTEXT_REF_INDEX.png]" border="0" /><br />
		// Type is IndexType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"INDEX", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 is INDEX, which skips index 3, BLUEPRINT-VALUE, because that one has no
				// check. Accepted forms are "0", "+12", "0x1F", "0b101" and octal "017". "-1" and
				// "08" do not match.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
			"DEST", 
			"", 
			typeof(Enumerations), 
			"ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", 
			"ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", 
			null)]
		public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}

			// Any enum value is stored as is. Conversion to and from text goes through the
			// FromString and ToString methods that the attribute names.
			set
			{
				this.m_DEST = value;
			}
		}

		#endregion

		#region Primitive values

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Value conversion
			null, // default value
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace rule
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // primitive regex restriction
			-1,
			-1,
			"", // First fixed value
			"", // Second fixed value
			"", // Third fixed value
			"", // Fourth fixed value
			-1, // min length restriction
			-1, // max length restriction
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			// There is no null branch here, unlike the attribute setters. Whitespace is preserved
			// before the restriction check, so the check sees exactly the text that will be
			// stored.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The path is one or more segments joined by "/", with an optional leading "/".
				// Each segment is a letter followed by up to 127 letters, digits or underscores,
				// which makes 1 to 128 characters. "/Pkg/Comp" and "Comp" match, while "Pkg//Comp"
				// and "/Pkg/" do not.
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion Primitive values
		#region Base Type Convenience Methods

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself, because this class is its own base object for the runtime.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	///<summary><para>This represents the content model object XML element "ROOT-DATA-PROTOTYPE-IN-CS-REF" from XML schema "AUTOSAR_00048".<br />
	///Local element declaration: 10<br />
	///Defined at: schema file=AUTOSAR_00048.xsd, line=256 - line=256.<br />
	///</para><para>Element comment:</para><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF.png]" border="0" /><br /></summary>
	// File: ROOT_DATA_PROTOTYPE_IN_CS_REF.cs
	// Namespace: AR
	// XML: http://autosar.org/schema/r4.0:ROOT-DATA-PROTOTYPE-IN-CS-REF
	// Element type used for declaration: AR.ROOT_DATA_PROTOTYPE_IN_CS_REF
	// Augmented: 1
	// Schema File: AUTOSAR_00048.xsd
	// Schema location: AUTOSAR_00048.xsd(256,3)

	public class ROOT_DATA_PROTOTYPE_IN_CS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Default constructor for the element "ROOT-DATA-PROTOTYPE-IN-CS-REF". Init sets every
		/// attribute to null and the path to an empty string.
		/// </summary>
		public ROOT_DATA_PROTOTYPE_IN_CS_REF()
		{
			this._elementName = "ROOT-DATA-PROTOTYPE-IN-CS-REF";
			this.Init();
		}

		public ROOT_DATA_PROTOTYPE_IN_CS_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Same reset as the other reference types. Here DEST uses the data prototype subtype enum.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// A new reference names ARGUMENT-DATA-PROTOTYPE until DEST is assigned.
			this.m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Field-by-field copy that keeps the element name. The setters do not run, so the copied
		/// values are not checked again.
		/// </summary>
		public override object Clone()
		{
			ROOT_DATA_PROTOTYPE_IN_CS_REF ret = new ROOT_DATA_PROTOTYPE_IN_CS_REF(this._elementName);
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		#region Member variable declarations

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Member variable properties

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="S" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_S.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_S.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"S", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string S
		{
			get
			{
				return this.m_S;
			}

			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="T" type="AR:dateTime" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_T.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_T.png]" border="0" /><br />
		// Type is dateTime (base type is dateTime)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"T", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string T
		{
			get
			{
				return this.m_T;
			}

			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Index 1 is T, which must be a date with an optional time and zone, such as
				// "2020-01-31T08:15:00Z".
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BASE" type="AR:IdentifierType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BASE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BASE.png]" border="0" /><br />
		// Type is IdentifierType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BASE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 
			128,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}

			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Index 2 is BASE: a letter, then letters, digits or underscores, 128 characters
				// at most.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BLUEPRINT-VALUE" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BLUEPRINT-VALUE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BLUEPRINT-VALUE.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BLUEPRINT-VALUE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="INDEX" type="AR:IndexType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_INDEX.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_INDEX.png]" border="0" /><br />
		// Type is IndexType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"INDEX", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 is INDEX, given in decimal, hex (0x), binary (0b) or octal (leading 0).
				// A negative value does not match.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
			"DEST", 
			"", 
			typeof(Enumerations), 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", 
			null)]
		public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}

			set
			{
				this.m_DEST = value;
			}
		}

		#endregion

		#region Primitive values

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Value conversion
			null, // default value
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace rule
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // primitive regex restriction
			-1,
			-1,
			"", // First fixed value
			"", // Second fixed value
			"", // Third fixed value
			"", // Fourth fixed value
			-1, // min length restriction
			-1, // max length restriction
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			// No null guard. The preserved text is checked against the path pattern, where each
			// segment is 1 to 128 characters and starts with a letter.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion Primitive values
		#region Base Type Convenience Methods

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	///<summary><para>This represents the content model object XML element "ROOT-DATA-PROTOTYPE-IN-CS-REF" from XML schema "AUTOSAR_00048".<br />
	///Local element declaration: 10<br />
	///Defined at: schema file=AUTOSAR_00048.xsd, line=256 - line=256.<br />
	///</para><para>Element comment:</para><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF.png]" border="0" /><br /></summary>
	// File: ROOT_DATA_PROTOTYPE_IN_CS_REFA.cs
	// Namespace: AR
	// XML: http://autosar.org/schema/r4.0:ROOT-DATA-PROTOTYPE-IN-CS-REF
	// Element type used for declaration: AR.ROOT_DATA_PROTOTYPE_IN_CS_REFA
	// Augmented: 1
	// Schema File: AUTOSAR_00048.xsd
	// Schema location: AUTOSAR_00048.xsd(256,3)

	public class ROOT_DATA_PROTOTYPE_IN_CS_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Maps the same XML element name, "ROOT-DATA-PROTOTYPE-IN-CS-REF", as
		/// ROOT_DATA_PROTOTYPE_IN_CS_REF, with identical fields and checks.
		/// </summary>
		public ROOT_DATA_PROTOTYPE_IN_CS_REFA()
		{
			this._elementName = "ROOT-DATA-PROTOTYPE-IN-CS-REF";
			this.Init();
		}

		public ROOT_DATA_PROTOTYPE_IN_CS_REFA(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets the fields to their starting values. DEST starts at ARGUMENT-DATA-PROTOTYPE.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Builds a new instance of this same type, so a copy of this class never becomes
		/// ROOT_DATA_PROTOTYPE_IN_CS_REF.
		/// </summary>
		public override object Clone()
		{
			ROOT_DATA_PROTOTYPE_IN_CS_REFA ret = new ROOT_DATA_PROTOTYPE_IN_CS_REFA(this._elementName);
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		#region Member variable declarations

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Member variable properties

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="S" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_S.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_S.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"S", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string S
		{
			get
			{
				return this.m_S;
			}

			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="T" type="AR:dateTime" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_T.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_T.png]" border="0" /><br />
		// Type is dateTime (base type is dateTime)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"T", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string T
		{
			get
			{
				return this.m_T;
			}

			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Index 1 is T. The date part is required, and the time part needs a Z or a ±hh:mm
				// zone.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BASE" type="AR:IdentifierType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BASE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BASE.png]" border="0" /><br />
		// Type is IdentifierType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BASE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 
			128,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}

			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Index 2 is BASE. The 128-character limit and the identifier pattern apply
				// together.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BLUEPRINT-VALUE" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BLUEPRINT-VALUE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_BLUEPRINT-VALUE.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BLUEPRINT-VALUE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="INDEX" type="AR:IndexType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_INDEX.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_CS_REF_INDEX.png]" border="0" /><br />
		// Type is IndexType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"INDEX", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 is INDEX. "0x" with no digits and "0b2" both fail the pattern.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
			"DEST", 
			"", 
			typeof(Enumerations), 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", 
			null)]
		public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}

			set
			{
				this.m_DEST = value;
			}
		}

		#endregion

		#region Primitive values

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Value conversion
			null, // default value
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace rule
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // primitive regex restriction
			-1,
			-1,
			"", // First fixed value
			"", // Second fixed value
			"", // Third fixed value
			"", // Fourth fixed value
			-1, // min length restriction
			-1, // max length restriction
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			// The path pattern allows no empty segment and no trailing "/".
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion Primitive values
		#region Base Type Convenience Methods

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	///<summary><para>This represents the content model object XML element "ROOT-DATA-PROTOTYPE-IN-SR-REF" from XML schema "AUTOSAR_00048".<br />
	///Local element declaration: 11<br />
	///Defined at: schema file=AUTOSAR_00048.xsd, line=268 - line=268.<br />
	///</para><para>Element comment:</para><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF.png]" border="0" /><br /></summary>
	// File: ROOT_DATA_PROTOTYPE_IN_SR_REF.cs
	// Namespace: AR
	// XML: http://autosar.org/schema/r4.0:ROOT-DATA-PROTOTYPE-IN-SR-REF
	// Element type used for declaration: AR.ROOT_DATA_PROTOTYPE_IN_SR_REF
	// Augmented: 1
	// Schema File: AUTOSAR_00048.xsd
	// Schema location: AUTOSAR_00048.xsd(268,3)

	public class ROOT_DATA_PROTOTYPE_IN_SR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Default constructor for the element "ROOT-DATA-PROTOTYPE-IN-SR-REF". It uses the same
		/// subtype enum as the CS reference.
		/// </summary>
		public ROOT_DATA_PROTOTYPE_IN_SR_REF()
		{
			this._elementName = "ROOT-DATA-PROTOTYPE-IN-SR-REF";
			this.Init();
		}

		public ROOT_DATA_PROTOTYPE_IN_SR_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Resets the attributes to null, DEST to ARGUMENT-DATA-PROTOTYPE, and the path to an empty
		/// string.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Copies the fields without running the setters, keeping the element name from the source
		/// object.
		/// </summary>
		public override object Clone()
		{
			ROOT_DATA_PROTOTYPE_IN_SR_REF ret = new ROOT_DATA_PROTOTYPE_IN_SR_REF(this._elementName);
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		#region Member variable declarations

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Member variable properties

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="S" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_S.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_S.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"S", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string S
		{
			get
			{
				return this.m_S;
			}

			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="T" type="AR:dateTime" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_T.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_T.png]" border="0" /><br />
		// Type is dateTime (base type is dateTime)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"T", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string T
		{
			get
			{
				return this.m_T;
			}

			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Index 1 is T, such as "2021-06-30" or "2021-06-30T23:59:59-05:00".
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BASE" type="AR:IdentifierType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_BASE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_BASE.png]" border="0" /><br />
		// Type is IdentifierType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BASE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 
			128,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}

			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Index 2 is BASE, for example "MyBase". A hyphen is not allowed.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="BLUEPRINT-VALUE" type="AR:string" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_BLUEPRINT-VALUE.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_BLUEPRINT-VALUE.png]" border="0" /><br />
		// Type is string (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"BLUEPRINT-VALUE", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		///<summary><para>XSD annotation:.<br /></para></summary>
		/// <attribute name="INDEX" type="AR:IndexType" use="optional">
		/// <documentation>
		/// </documentation>
		/// </attribute><img src="AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_INDEX.png" alt="[AR_ROOT_DATA_PROTOTYPE_IN_SR_REF_INDEX.png]" border="0" /><br />
		// Type is IndexType (base type is string)

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
			"INDEX", 
			"", 
			true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, 
			-1,
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1, 
			null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}

			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 is INDEX, for example "3", "0xFF", "0b11" or "07".
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
			"DEST", 
			"", 
			typeof(Enumerations), 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", 
			"AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", 
			null)]
		public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}

			set
			{
				this.m_DEST = value;
			}
		}

		#endregion

		#region Primitive values

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, // Value conversion
			null, // default value
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, // Whitespace rule
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // primitive regex restriction
			-1,
			-1,
			"", // First fixed value
			"", // Second fixed value
			"", // Third fixed value
			"", // Fourth fixed value
			-1, // min length restriction
			-1, // max length restriction
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			// Preserves the whitespace, then checks the path pattern. For example, "/A/B_1" passes
			// and "A/1B" fails because that segment starts with a digit.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion Primitive values
		#region Base Type Convenience Methods

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
