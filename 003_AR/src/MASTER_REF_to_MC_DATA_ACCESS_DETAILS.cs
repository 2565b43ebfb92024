using System;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MASTER_REF : XmlCommonBase, IREF{
		protected string m_S ;
		protected string m_T ;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// MASTER_REF constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MASTER_REF()
			: base() {
			_elementName = "MASTER-REF";
			Init();
		}

		/// <summary>
		/// MASTER_REF constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MASTER_REF(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			// Every Init in these classes resets this library registration flag before the fields
			// get their defaults.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// A missing DEST is never represented as null, because the enum field starts at its
			// first subtype and Clone copies it unchanged, so a new reference that has no DEST set
			// still carries this value.
			m_DEST = Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;
			// The primitive value starts as an empty string rather than null, so readers of
			// PrimitiveValue never get null from a new object even though an empty path would not
			// match the pattern.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			// The copy is built with the current element name, so a clone of an instance that was
			// renamed by a parent keeps that name instead of falling back to "MASTER-REF".
			MASTER_REF copy = new MASTER_REF(_elementName);

			// All fields are strings or an enum value, so copying the fields one by one is enough
			// to make the copy independent of the original.
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("S", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("T", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// The check runs on the raw value before whitespace handling, so a T value
					// with stray spaces is rejected rather than trimmed; Preserve keeps it as
					// given anyway. Index 1 refers to the second attribute of this class, T,
					// counting S as index 0.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("BASE", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"[a-zA-Z][a-zA-Z0-9_]*", // pattern
		                        -1, 128, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
				}
				else {
					// Index 2 selects the BASE attribute rules: it must start with a letter,
					// continue with letters, digits or underscores, and be at most 128 characters
					// long, so "Ecu_1" passes while "1Ecu" or a 129-character name fails.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("INDEX", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
				}
				else {
					// Index 4 selects the INDEX rules, which accept decimal without leading zeros
					// ("12" or "+12"), hex ("0x1F"), binary ("0b101") or octal ("017"); "0" alone
					// is accepted, but "-3" and "08" are not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoEnum("DEST", // Attribute name
		                         "", // Default value
		                         typeof(Enumerations), //.Net enumeration type where the conversion methods can be found
		                         "GLOBAL_TIME_MASTER__SUBTYPES_ENUMFromString", //Conversion method - takes an LT provided string in and outputs a .Net enum value
		                         "GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString", //Conversion method - takes a .Net enum value and outputs an LT provided string
		                         null)] // Fixed value
		public Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}

		/// <summary>
		/// Primitive value getter/setter
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, // Datatype
		                             null, // Fixed
		                             WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                             @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
		                             -1, -1, // min/max length
		                             "", // default
		                             "", "", "", // Min/Max exclusive/inclusive
		                             -1, -1, // min/max digits/frac digits
		                             -1)] // required length
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, this setter has no null branch, so the value
				// always goes through Preserve and the pattern check. The pattern takes one or
				// more path segments separated by "/", with an optional leading "/", and each
				// segment is a letter followed by up to 127 letters, digits or underscores, so
				// "/Pkg/Master_1" passes and "Pkg//Master" fails.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER-TO-SLAVE-EVENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MASTER_TO_SLAVE_EVENT_MAPPINGS : XmlCommonBase{
		/// <summary>
		/// MASTER_TO_SLAVE_EVENT_MAPPINGS constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MASTER_TO_SLAVE_EVENT_MAPPINGS()
			: base() {
			_elementName = "MASTER-TO-SLAVE-EVENT-MAPPINGS";
			Init();
		}

		/// <summary>
		/// MASTER_TO_SLAVE_EVENT_MAPPINGS constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MASTER_TO_SLAVE_EVENT_MAPPINGS(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			// The collection takes zero or more mappings (minimum 0, maximum -1), so an empty list
			// is valid, and it is created in Init so the getter never returns null.
			m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING = new XmlObjectCollection<DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING>("DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MASTER_TO_SLAVE_EVENT_MAPPINGS copy = new MASTER_TO_SLAVE_EVENT_MAPPINGS(_elementName);

			// Each mapping is cloned separately, so editing an item in the copy never changes the
			// source collection. A source with no items gives an empty copy, because Init always
			// creates the collection.
			foreach (DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING element in m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING) {
				copy.m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING.Add((DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING)element.Clone());
			}

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Element getters

		protected XmlObjectCollection<DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING> m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING;
		public XmlObjectCollection<DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING> DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING {
			get {
				return m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-CRITERION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MATCHING_CRITERION_REF : XmlCommonBase, IREF{
		protected string m_S ;
		protected string m_T ;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// MATCHING_CRITERION_REF constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MATCHING_CRITERION_REF()
			: base() {
			_elementName = "MATCHING-CRITERION-REF";
			Init();
		}

		/// <summary>
		/// MATCHING_CRITERION_REF constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MATCHING_CRITERION_REF(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// As in MASTER_REF, DEST starts at the first criterion subtype, so an unset DEST reads
			// back as this value and not as missing.
			m_DEST = Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MATCHING_CRITERION_REF copy = new MATCHING_CRITERION_REF(_elementName);

			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("S", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("T", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("BASE", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"[a-zA-Z][a-zA-Z0-9_]*", // pattern
		                        -1, 128, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
				}
				else {
					// BASE uses the same rules as in MASTER_REF: a letter first, then letters,
					// digits or underscores, and no more than 128 characters.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("INDEX", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
				}
				else {
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoEnum("DEST", // Attribute name
		                         "", // Default value
		                         typeof(Enumerations), //.Net enumeration type where the conversion methods can be found
		                         "POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMFromString", //Conversion method - takes an LT provided string in and outputs a .Net enum value
		                         "POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUMToString", //Conversion method - takes a .Net enum value and outputs an LT provided string
		                         null)] // Fixed value
		public Enumerations.POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}

		/// <summary>
		/// Primitive value getter/setter
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, // Datatype
		                             null, // Fixed
		                             WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                             @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // pattern
		                             -1, -1, // min/max length
		                             "", // default
		                             "", "", "", // Min/Max exclusive/inclusive
		                             -1, -1, // min/max digits/frac digits
		                             -1)] // required length
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// The pattern check runs after Preserve, so the string that gets stored is exactly
				// the one that was validated.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAX-COMM-MODE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MAX_COMM_MODE_ENUM : XmlCommonBase{
		protected string m_S ;
		protected string m_T ;
		protected string _primitiveValue;

		/// <summary>
		/// MAX_COMM_MODE_ENUM constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MAX_COMM_MODE_ENUM()
			: base() {
			_elementName = "MAX-COMM-MODE-ENUM";
			Init();
		}

		/// <summary>
		/// MAX_COMM_MODE_ENUM constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MAX_COMM_MODE_ENUM(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MAX_COMM_MODE_ENUM copy = new MAX_COMM_MODE_ENUM(_elementName);

			copy.m_S = m_S;
			copy.m_T = m_T;
			copy._primitiveValue = _primitiveValue;

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("S", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("T", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Primitive value getter/setter
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, // Datatype
		                             null, // Fixed
		                             WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                             @"", // pattern
		                             -1, -1, // min/max length
		                             "", // default
		                             "", "", "", // Min/Max exclusive/inclusive
		                             -1, -1, // min/max digits/frac digits
		                             -1)] // required length
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// The schema gives this primitive value no pattern, so no restriction check is
				// made; a null assignment goes straight to Preserve without the null branch the
				// attributes have.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAXIMUM-DISTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MAXIMUM_DISTANCES : XmlCommonBase{
		/// <summary>
		/// MAXIMUM_DISTANCES constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MAXIMUM_DISTANCES()
			: base() {
			_elementName = "MAXIMUM-DISTANCES";
			Init();
		}

		/// <summary>
		/// MAXIMUM_DISTANCES constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MAXIMUM_DISTANCES(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			// TIME-VALUE allows zero or more entries, and the collection is created once here so
			// the read-only TIME_VALUE property never returns null.
			m_TIME_VALUE = new XmlObjectCollection<MULTIDIMENSIONAL_TIME>("TIME-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MAXIMUM_DISTANCES copy = new MAXIMUM_DISTANCES(_elementName);

			// Every time value is cloned so the copy shares no MULTIDIMENSIONAL_TIME instances
			// with the original.
			foreach (MULTIDIMENSIONAL_TIME element in m_TIME_VALUE) {
				copy.m_TIME_VALUE.Add((MULTIDIMENSIONAL_TIME)element.Clone());
			}

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Element getters

		protected XmlObjectCollection<MULTIDIMENSIONAL_TIME> m_TIME_VALUE;
		public XmlObjectCollection<MULTIDIMENSIONAL_TIME> TIME_VALUE {
			get {
				return m_TIME_VALUE;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAXIMUM-MESSAGE-LENGTH-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MAXIMUM_MESSAGE_LENGTH_TYPE : XmlCommonBase{
		protected string m_S ;
		protected string m_T ;
		protected string _primitiveValue;

		/// <summary>
		/// MAXIMUM_MESSAGE_LENGTH_TYPE constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MAXIMUM_MESSAGE_LENGTH_TYPE()
			: base() {
			_elementName = "MAXIMUM-MESSAGE-LENGTH-TYPE";
			Init();
		}

		/// <summary>
		/// MAXIMUM_MESSAGE_LENGTH_TYPE constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MAXIMUM_MESSAGE_LENGTH_TYPE(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MAXIMUM_MESSAGE_LENGTH_TYPE copy = new MAXIMUM_MESSAGE_LENGTH_TYPE(_elementName);

			copy.m_S = m_S;
			copy.m_T = m_T;
			copy._primitiveValue = _primitiveValue;

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("S", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("T", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Primitive value getter/setter
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, // Datatype
		                             null, // Fixed
		                             WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                             @"", // pattern
		                             -1, -1, // min/max length
		                             "", // default
		                             "", "", "", // Min/Max exclusive/inclusive
		                             -1, -1, // min/max digits/frac digits
		                             -1)] // required length
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// No pattern is declared for this value, so there is no CheckPrimitiveRestriction
				// call; only whitespace handling is applied before it is stored.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MC-DATA-ACCESS-DETAILS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MC_DATA_ACCESS_DETAILS : XmlCommonBase{
		protected string m_S ;
		protected string m_T ;

		/// <summary>
		/// MC_DATA_ACCESS_DETAILS constructor. Called by external code. This constructor gives the xml element 
		/// object the correct element name for this object type.
		/// </summary>
		public MC_DATA_ACCESS_DETAILS()
			: base() {
			_elementName = "MC-DATA-ACCESS-DETAILS";
			Init();
		}

		/// <summary>
		/// MC_DATA_ACCESS_DETAILS constructor. Is not called by external code. It is the constructor all derived classes use
		/// when instantiating their base (this). This constructor allows derived types to set the element name.
		/// </summary>
		public MC_DATA_ACCESS_DETAILS(string elementName)
			: base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This is the 'real' constructor that all ctors must all call
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// Both child elements are optional and start out absent; this class has no primitive
			// value, only attributes and child elements.
			m_RTE_EVENT_IREFS = null;
			m_VARIABLE_ACCESS_IREFS = null;
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns>Copy of this object.</returns>
		public override object Clone() {
			MC_DATA_ACCESS_DETAILS copy = new MC_DATA_ACCESS_DETAILS(_elementName);

			copy.m_S = m_S;
			copy.m_T = m_T;

			// Clone Element Items that have a base class type or are a choice

			copy.m_RTE_EVENT_IREFS = null;
			if (m_RTE_EVENT_IREFS != null) {
				copy.m_RTE_EVENT_IREFS = (RTE_EVENT_IREFS)m_RTE_EVENT_IREFS.Clone();
			}
			copy.m_VARIABLE_ACCESS_IREFS = null;
			if (m_VARIABLE_ACCESS_IREFS != null) {
				copy.m_VARIABLE_ACCESS_IREFS = (VARIABLE_ACCESS_IREFS)m_VARIABLE_ACCESS_IREFS.Clone();
			}

			return copy;
		}

		/// <summary>
		/// This is the name of the Target Namespace of the schema as specified in the schema itself. It
		/// is NOT the namespace of this class. To access the namespace of this class 
		/// instance use the 'Namespace' property
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("S", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        "", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Attribute getter/setter
		/// Is attribute optional?: Yes
		/// </summary>
		[AttributeInfoPrimitive("T", // Attribute name
		                        "", // Default value
		                        true, // Is optional
		                        ConversionType.type_string, //Data type
		                        null, // Fixed
		                        WhitespaceUtils.WhitespaceRule.Preserve, // Compile time whitespace adjustment
		                        @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // pattern
		                        -1, -1, // min/max length
		                        "", // default
		                        "", "", "", // Min/Max exclusive/inclusive
		                        -1, -1, // min/max digits/frac digits
		                        -1, // required length
		                        null)] //Allowed values
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// Only values that are not null are checked; null removes the optional T
					// attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		// Element getters

		protected RTE_EVENT_IREFS m_RTE_EVENT_IREFS;
		public RTE_EVENT_IREFS RTE_EVENT_IREFS {
			get {
				return m_RTE_EVENT_IREFS;
			}
			set {
				if (value == null) {
					m_RTE_EVENT_IREFS = null;
				}
				else {
					// The setter renames the assigned object to the element name this slot
					// expects, so an object created under another name is written as
					// RTE-EVENT-IREFS. The object is stored as given and not copied, so later
					// edits to it show up here.
					SetElementName(value, "RTE-EVENT-IREFS");
					m_RTE_EVENT_IREFS = value;
				}
			}
		}
		protected VARIABLE_ACCESS_IREFS m_VARIABLE_ACCESS_IREFS;
		public VARIABLE_ACCESS_IREFS VARIABLE_ACCESS_IREFS {
			get {
				return m_VARIABLE_ACCESS_IREFS;
			}
			set {
				if (value == null) {
					m_VARIABLE_ACCESS_IREFS = null;
				}
				else {
					// As above, the assigned object is renamed to VARIABLE-ACCESS-IREFS and stored
					// by reference; assigning null removes the element.
					SetElementName(value, "VARIABLE-ACCESS-IREFS");
					m_VARIABLE_ACCESS_IREFS = value;
				}
			}
		}

		// Type property info -

		/// <summary>
		/// Gets the namespace of the class.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This function should be used only for typing
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}

}
