/*
 * Defines four reference elements and one policy-type element that the LiquidTechnologies runtime
 * maps to and from XML, keeping every attribute in a protected field. The four reference classes
 * have the same shape: string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, an enum DEST
 * naming the subtype of the referenced element, and a text body in PrimitiveValue that must match
 * a slash-separated path pattern. Each constructor sets the element name first and then calls
 * Init, which blanks every field and writes a static registration indicator shared by all
 * instances. Setters run the base-class restriction checks on patterned values before storing
 * them. Clone copies the fields directly and does not go through those setters.
 */
using System;


namespace AR
{
#region class SECOND_PHYSICAL_DIMENSION_REF
	/// <summary>
	/// XML element holding a reference path as its text content, plus optional attributes, with
	/// DEST typed to physical-dimension subtypes. The attribute on each property gives the runtime
	/// the XML name, the whitespace rule and any pattern. The setters apply the same rules when
	/// values are set from code.
	/// </summary>
	public class SECOND_PHYSICAL_DIMENSION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {

		/// <summary>
		/// The string attribute fields use null as their unset state. Init restores null, and every
		/// attribute setter accepts null and stores it without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum, so it can never be null. It always holds some value, which Init sets to
		/// the base physical-dimension member until a caller changes it.
		/// </summary>
		protected AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text content starts as an empty string rather than null. So a fresh instance reads
		/// back "" from PrimitiveValue, while its attribute properties read back null.
		/// </summary>
		protected string _primitiveValue;
		// Default constructor
		public SECOND_PHYSICAL_DIMENSION_REF() : base()
		{
			// The element name must be assigned before Init runs, because Init resets only the
			// fields declared here and does not touch _elementName.
			_elementName = "SECOND-PHYSICAL-DIMENSION-REF";

			this.Init();
		}

 
		// Creates a new child element setting the elementname
		public SECOND_PHYSICAL_DIMENSION_REF(string elementName) : base()
		{
			// Lets the same type appear under a different tag. The name is stored as given, with
			// no validation, and Clone carries it over to the copy.
			_elementName = elementName;

			this.Init();
		}

		 
		protected override void Init()
		{
			// A static field shared by every instance and type in the library. Each construction
			// of any of these classes writes 0 to it, whatever an earlier caller stored there.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is the plain physical-dimension member, not one of its subtypes.
			m_DEST = Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION;
			_primitiveValue = "";
			
		}

		public override object Clone()
		{
			// Built through the element-name constructor, so the copy keeps a custom tag. Init
			// runs before the fields below overwrite its defaults.
			SECOND_PHYSICAL_DIMENSION_REF target = new SECOND_PHYSICAL_DIMENSION_REF(_elementName);
			
			// These are direct field writes, so whitespace handling and pattern checks are not
			// re-run; the copy holds exactly what the source held. .NET strings are immutable, so
			// the two objects cannot change each other's values through these shared references.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property further down. A
		/// change to one without the other would make the two disagree.
		/// </summary>
		protected override string TargetNamespace { 
			get {
				#region BlockNamespace
				return "http://autosar.org/schema/r4.0";
				#endregion
			}
		}

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.S
		/// <summary>
		/// S has an empty pattern in its metadata, so its setter performs no restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get {
				#region GetAccessor
				return m_S;
				#endregion
			}			
			set {
				#region SetAccessor
				// Null returns before Preserve is called, so clearing an attribute never reaches
				// the whitespace helper.
				if (value == null)
				{
					m_S = null;
					return;
				}

				
				// With the Preserve rule, whitespace is kept as written: leading, trailing and
				// inner spaces stay in the stored value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.T
		/// <summary>
		/// T's pattern requires a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. An optional time may follow: 'T', then hh:mm:ss, then either 'Z' or a signed
		/// hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get {
				#region GetAccessor
				return m_T;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_T = null;
					return;
				}

				#region Field Restriction Validation
				// The check runs on the raw value before Preserve, and the field is written only
				// after the check returns. The 1 passed here lines up with T's place in the
				// attribute order, counting S as 0.
				this.CheckAttributeRestriction(1, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.base_
		/// <summary>
		/// Named base_ because base is a C# keyword. Its pattern requires a letter first, then only
		/// letters, digits or underscores, so "a_1" fits while "1a" and "a-b" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { 
			get {
				#region GetAccessor
				return m_BASE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				#region Field Restriction Validation
				// Passes index 2, matching BASE's position after S (0) and T (1).
				this.CheckAttributeRestriction(2, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.BLUEPRINT_VALUE
		/// <summary>
		/// BLUEPRINT-VALUE carries no pattern, so any non-null string is stored after Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { 
			get {
				#region GetAccessor
				return m_BLUEPRINT_VALUE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.INDEX
		/// <summary>
		/// INDEX accepts several number forms: "0", a decimal with an optional plus such as "+12",
		/// hex like "0x1F", binary like "0b101", or octal with a leading zero like "017". No
		/// alternative allows a minus sign.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { 
			get {
				#region GetAccessor
				return m_INDEX;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				#region Field Restriction Validation
				// Uses index 4. Index 3 would be BLUEPRINT-VALUE, which has no pattern and is
				// never checked.
				this.CheckAttributeRestriction(4, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.DEST
		/// <summary>
		/// DEST is converted to and from text through the named FromString/ToString functions on
		/// the Enumerations type, not through the primitive string conversion used above.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PHYSICAL_DIMENSION__SUBTYPES_ENUMFromString", "PHYSICAL_DIMENSION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM DEST { 
			get {
				#region GetAccessor
				return m_DEST;
				#endregion
			}			
			set {
				#region SetAccessor
				
				// No validation happens here. Because this is a C# enum, even an undefined cast
				// value is stored as is.
				m_DEST = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.PrimitiveValue
		/// <remarks>Primitive Value</remarks>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get {
				#region GetAccessor
				return _primitiveValue;
				#endregion
			}			
			set {
				#region SetAccessor
				// Unlike the attribute setters, this one has no null shortcut, so null goes
				// straight into Preserve and then the check. Preserve runs first here, so the
				// check sees the value after whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				#region Field Restriction Validation
				// The pattern allows an optional leading slash, then segments separated by single
				// slashes. Each segment starts with a letter and has at most 128 characters of
				// letters, digits or underscores. "/Pkg/Elem_1" fits; "Pkg//X" fails because of
				// the empty segment.
				this.CheckPrimitiveRestriction(value);
				#endregion

				// Reached only once the check has returned, so a rejected value never replaces the
				// previous text.
				_primitiveValue = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_PHYSICAL_DIMENSION_REF.Namespace
		/// <remarks>Gets the XML namespace for this XML Element</remarks>
		public override string Namespace { 
			get {
				// Fixed namespace for the element. It matches TargetNamespace above.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
			#region method AR.SECOND_PHYSICAL_DIMENSION_REF.GetBase
		/// <summary>
		/// The object serves as its own runtime base object; no wrapper or separate instance is
		/// involved.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion

	}

	#endregion

#region class SECOND_PORT_REF
	/// <summary>
	/// Same layout and setter rules as the physical-dimension reference, except that DEST is typed
	/// to coupling-port subtypes. The default tag is SECOND-PORT-REF.
	/// </summary>
	public class SECOND_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Value-typed enum, so it is never null. Init gives it the plain coupling-port member.
		/// </summary>
		protected AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		// Default constructor
		public SECOND_PORT_REF() : base()
		{
			// Sets the tag before Init, which leaves _elementName alone.
			_elementName = "SECOND-PORT-REF";

			this.Init();
		}

 
		// Creates a new child element setting the elementname
		public SECOND_PORT_REF(string elementName) : base()
		{
			_elementName = elementName;

			this.Init();
		}

		 
		protected override void Init()
		{
			// This writes the same shared static as the other classes, so constructing a port
			// reference also resets it for them.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Default DEST is the base coupling-port member.
			m_DEST = Enumerations.COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT;
			_primitiveValue = "";
			
		}

		public override object Clone()
		{
			// Copies into a fresh instance created with the current tag, after that instance's
			// Init has run.
			SECOND_PORT_REF target = new SECOND_PORT_REF(_elementName);
			
			// Field-by-field copy that bypasses the setters, so no checks or whitespace handling
			// are repeated.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		protected override string TargetNamespace { 
			get {
				#region BlockNamespace
				return "http://autosar.org/schema/r4.0";
				#endregion
			}
		}

		#region property AR.SECOND_PORT_REF.S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get {
				#region GetAccessor
				return m_S;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_S = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PORT_REF.T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get {
				#region GetAccessor
				return m_T;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_T = null;
					return;
				}

				#region Field Restriction Validation
				// T must pass its date or date-time pattern check before it is stored. Null never
				// gets here.
				this.CheckAttributeRestriction(1, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PORT_REF.base_
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { 
			get {
				#region GetAccessor
				return m_BASE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				#region Field Restriction Validation
				// BASE is checked as an identifier starting with a letter, using attribute index
				// 2.
				this.CheckAttributeRestriction(2, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PORT_REF.BLUEPRINT_VALUE
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { 
			get {
				#region GetAccessor
				return m_BLUEPRINT_VALUE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PORT_REF.INDEX
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { 
			get {
				#region GetAccessor
				return m_INDEX;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				#region Field Restriction Validation
				// INDEX is checked against its decimal, hex, binary or octal forms, using index 4.
				this.CheckAttributeRestriction(4, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_PORT_REF.DEST
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "COUPLING_PORT__SUBTYPES_ENUMFromString", "COUPLING_PORT__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM DEST { 
			get {
				#region GetAccessor
				return m_DEST;
				#endregion
			}			
			set {
				#region SetAccessor
				
				// Stores the coupling-port subtype without any range check.
				m_DEST = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_PORT_REF.PrimitiveValue
		/// <remarks>Primitive Value</remarks>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get {
				#region GetAccessor
				return _primitiveValue;
				#endregion
			}			
			set {
				#region SetAccessor
				// Whitespace is kept as is before the path check. Null is not short-circuited in
				// this setter.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				#region Field Restriction Validation
				// Rejects text that is not a slash-separated path of letter-led segments, each at
				// most 128 characters.
				this.CheckPrimitiveRestriction(value);
				#endregion

				_primitiveValue = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_PORT_REF.Namespace
		/// <remarks>Gets the XML namespace for this XML Element</remarks>
		public override string Namespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
			#region method AR.SECOND_PORT_REF.GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion

	}

	#endregion

#region class SECOND_TO_FIRST_DATA_TRANSFORMATION_REF
	/// <summary>
	/// Reference element whose DEST names a data-transformation subtype. Its fields, setter order
	/// and checks mirror the other reference classes in this file.
	/// </summary>
	public class SECOND_TO_FIRST_DATA_TRANSFORMATION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Always holds an enum value. Init sets the base data-transformation member.
		/// </summary>
		protected AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		// Default constructor
		public SECOND_TO_FIRST_DATA_TRANSFORMATION_REF() : base()
		{
			// The default tag is assigned before Init, which does not reset it.
			_elementName = "SECOND-TO-FIRST-DATA-TRANSFORMATION-REF";

			this.Init();
		}

 
		// Creates a new child element setting the elementname
		public SECOND_TO_FIRST_DATA_TRANSFORMATION_REF(string elementName) : base()
		{
			_elementName = elementName;

			this.Init();
		}

		 
		protected override void Init()
		{
			// Shared static reset, done on every construction here as in the other classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Default DEST is the plain data-transformation member.
			m_DEST = Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM.DATAMinusTRANSFORMATION;
			_primitiveValue = "";
			
		}

		public override object Clone()
		{
			// Keeps the source's tag, which may have come from the name-taking constructor.
			SECOND_TO_FIRST_DATA_TRANSFORMATION_REF target = new SECOND_TO_FIRST_DATA_TRANSFORMATION_REF(_elementName);
			
			// Copies the raw stored values directly, so the clone needs no further validation.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		protected override string TargetNamespace { 
			get {
				#region BlockNamespace
				return "http://autosar.org/schema/r4.0";
				#endregion
			}
		}

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get {
				#region GetAccessor
				return m_S;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_S = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get {
				#region GetAccessor
				return m_T;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_T = null;
					return;
				}

				#region Field Restriction Validation
				// Date or date-time check for T, run before whitespace handling.
				this.CheckAttributeRestriction(1, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.base_
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { 
			get {
				#region GetAccessor
				return m_BASE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				#region Field Restriction Validation
				// Identifier check for BASE at index 2. A value beginning with a digit or
				// underscore does not match the pattern.
				this.CheckAttributeRestriction(2, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.BLUEPRINT_VALUE
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { 
			get {
				#region GetAccessor
				return m_BLUEPRINT_VALUE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.INDEX
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { 
			get {
				#region GetAccessor
				return m_INDEX;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				#region Field Restriction Validation
				// Check for INDEX at index 4. A value like "08" matches none of the alternatives,
				// since 8 is not an octal digit and a decimal cannot start with 0.
				this.CheckAttributeRestriction(4, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.DEST
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DATA_TRANSFORMATION__SUBTYPES_ENUMFromString", "DATA_TRANSFORMATION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM DEST { 
			get {
				#region GetAccessor
				return m_DEST;
				#endregion
			}			
			set {
				#region SetAccessor
				
				// Any enum value is accepted for DEST here, with no check.
				m_DEST = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.PrimitiveValue
		/// <remarks>Primitive Value</remarks>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get {
				#region GetAccessor
				return _primitiveValue;
				#endregion
			}			
			set {
				#region SetAccessor
				// Preserve runs first and then the path check, so the stored text is exactly the
				// value that was checked.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				#region Field Restriction Validation
				this.CheckPrimitiveRestriction(value);
				#endregion

				_primitiveValue = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.Namespace
		/// <remarks>Gets the XML namespace for this XML Element</remarks>
		public override string Namespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
			#region method AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion

	}

	#endregion

#region class SECOND_TRIGGER_REF
	/// <summary>
	/// Reference element whose DEST names a trigger subtype. Apart from the enum type, its
	/// structure matches the other reference classes.
	/// </summary>
	public class SECOND_TRIGGER_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enum field, so it is never null. Init sets it to the trigger member.
		/// </summary>
		protected AR.Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		// Default constructor
		public SECOND_TRIGGER_REF() : base()
		{
			// Default tag is set ahead of Init.
			_elementName = "SECOND-TRIGGER-REF";

			this.Init();
		}

 
		// Creates a new child element setting the elementname
		public SECOND_TRIGGER_REF(string elementName) : base()
		{
			_elementName = elementName;

			this.Init();
		}

		 
		protected override void Init()
		{
			// Writes the shared static registration indicator, as every constructor in this file
			// does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Default DEST for this class is the trigger member.
			m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
			_primitiveValue = "";
			
		}

		public override object Clone()
		{
			// The copy is created with the same element name, then its fields are overwritten
			// below.
			SECOND_TRIGGER_REF target = new SECOND_TRIGGER_REF(_elementName);
			
			// Copying fields directly keeps the values identical and skips the setters' checks.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_BASE = m_BASE;
			target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			target.m_INDEX = m_INDEX;
			target.m_DEST = m_DEST;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		protected override string TargetNamespace { 
			get {
				#region BlockNamespace
				return "http://autosar.org/schema/r4.0";
				#endregion
			}
		}

		#region property AR.SECOND_TRIGGER_REF.S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get {
				#region GetAccessor
				return m_S;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_S = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TRIGGER_REF.T
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get {
				#region GetAccessor
				return m_T;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_T = null;
					return;
				}

				#region Field Restriction Validation
				// T is validated against its date pattern; a non-null value is stored only once
				// the check returns.
				this.CheckAttributeRestriction(1, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TRIGGER_REF.base_
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { 
			get {
				#region GetAccessor
				return m_BASE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				#region Field Restriction Validation
				// BASE goes through the identifier check at index 2.
				this.CheckAttributeRestriction(2, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TRIGGER_REF.BLUEPRINT_VALUE
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { 
			get {
				#region GetAccessor
				return m_BLUEPRINT_VALUE;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TRIGGER_REF.INDEX
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { 
			get {
				#region GetAccessor
				return m_INDEX;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				#region Field Restriction Validation
				// INDEX goes through the numeric-form check at index 4.
				this.CheckAttributeRestriction(4, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECOND_TRIGGER_REF.DEST
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TRIGGER__SUBTYPES_ENUM DEST { 
			get {
				#region GetAccessor
				return m_DEST;
				#endregion
			}			
			set {
				#region SetAccessor
				
				// Direct store of the trigger subtype.
				m_DEST = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_TRIGGER_REF.PrimitiveValue
		/// <remarks>Primitive Value</remarks>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get {
				#region GetAccessor
				return _primitiveValue;
				#endregion
			}			
			set {
				#region SetAccessor
				// No null shortcut. The value passes through Preserve and then the path check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				#region Field Restriction Validation
				// Same path pattern as the other references: an optional leading slash and
				// letter-led segments of up to 128 characters each.
				this.CheckPrimitiveRestriction(value);
				#endregion

				_primitiveValue = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECOND_TRIGGER_REF.Namespace
		/// <remarks>Gets the XML namespace for this XML Element</remarks>
		public override string Namespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
			#region method AR.SECOND_TRIGGER_REF.GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion

	}

	#endregion

#region class SECTION_INITIALIZATION_POLICY_TYPE
	/// <summary>
	/// A simpler element that has only the S and T attributes and free text content. It has no
	/// DEST, no IREF interface, and no pattern on its text.
	/// </summary>
	public class SECTION_INITIALIZATION_POLICY_TYPE : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// S and T use null as their unset state, the same as in the reference classes.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Text content starts as an empty string.
		/// </summary>
		protected string _primitiveValue;
		// Default constructor
		public SECTION_INITIALIZATION_POLICY_TYPE() : base()
		{
			// Default tag is assigned before Init.
			_elementName = "SECTION-INITIALIZATION-POLICY-TYPE";

			this.Init();
		}

 
		// Creates a new child element setting the elementname
		public SECTION_INITIALIZATION_POLICY_TYPE(string elementName) : base()
		{
			_elementName = elementName;

			this.Init();
		}

		 
		protected override void Init()
		{
			// Also resets the static registration indicator that the reference classes write.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Only three fields exist to reset here.
			_primitiveValue = "";
			
		}

		public override object Clone()
		{
			// Copies S, T and the text through fields, keeping the current element name.
			SECTION_INITIALIZATION_POLICY_TYPE target = new SECTION_INITIALIZATION_POLICY_TYPE(_elementName);
			
			target.m_S = m_S;
			target.m_T = m_T;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		protected override string TargetNamespace { 
			get {
				#region BlockNamespace
				return "http://autosar.org/schema/r4.0";
				#endregion
			}
		}

		#region property AR.SECTION_INITIALIZATION_POLICY_TYPE.S
		/// <summary>
		/// S has no pattern and no check, as in the reference classes.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { 
			get {
				#region GetAccessor
				return m_S;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_S = null;
					return;
				}

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECTION_INITIALIZATION_POLICY_TYPE.T
		/// <summary>
		/// T uses the same date or date-time pattern as the references.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { 
			get {
				#region GetAccessor
				return m_T;
				#endregion
			}			
			set {
				#region SetAccessor
				if (value == null)
				{
					m_T = null;
					return;
				}

				#region Field Restriction Validation
				// T is checked with index 1, matching its position after S.
				this.CheckAttributeRestriction(1, value);
				#endregion

				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		#endregion		

		#region property AR.SECTION_INITIALIZATION_POLICY_TYPE.PrimitiveValue
		/// <remarks>Primitive Value</remarks>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]
		public string PrimitiveValue { 
			get {
				#region GetAccessor
				return _primitiveValue;
				#endregion
			}			
			set {
				#region SetAccessor
				// This setter uses Collapse instead of Preserve and makes no restriction check.
				// Under the Collapse rule, tabs and newlines become spaces, runs of spaces shrink
				// to one, and leading and trailing spaces are removed, so "  a\t\tb " is stored as
				// "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				 // Stored without a null shortcut or pattern check, so any collapsed string is
				 // accepted.
				 _primitiveValue = value;
				#endregion
			}
		}

		#endregion

		#region property AR.SECTION_INITIALIZATION_POLICY_TYPE.Namespace
		/// <remarks>Gets the XML namespace for this XML Element</remarks>
		public override string Namespace { 
			get {
				// Same fixed namespace as TargetNamespace for this type.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
			#region method AR.SECTION_INITIALIZATION_POLICY_TYPE.GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Returns itself as its own runtime base object, like the reference classes do.
			return this;
		}

		#endregion

	}

	#endregion

}
