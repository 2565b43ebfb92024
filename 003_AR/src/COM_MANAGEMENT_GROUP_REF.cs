/*
 * Models one COM-MANAGEMENT-GROUP-REF element: a path-like text value plus S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes. Each string attribute setter lets null clear the
 * field. For T, BASE and INDEX, which declare a pattern, the setter checks the raw value first,
 * then applies the Preserve whitespace rule before storing. The text content goes through
 * PrimitiveValue, which checks it against the path pattern on every assignment. Clone writes the
 * backing fields directly, so the copy skips every setter check.
 */
namespace AR {

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"COM-MANAGEMENT-GROUP-REF", @"http://autosar.org/schema/r4.0", true, true, false) ]
	public class COM_MANAGEMENT_GROUP_REF :  AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {

		// Constructors and Init
		public COM_MANAGEMENT_GROUP_REF() {_elementName = @"COM-MANAGEMENT-GROUP-REF"; Init(); }
		public COM_MANAGEMENT_GROUP_REF( string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this after setting _elementName, so each new instance starts with
		/// null attributes, the default DEST member and empty text. It also writes the shared
		/// static registration indicator on every construction.
		/// </summary>
		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP ;
_primitiveValue = @"";
		}

		//Cloning
		public override object Clone() {
// Passing _elementName keeps a custom element name from the one-argument constructor on the copy.
// Strings are immutable, so setting an attribute on either object later never changes the other.
COM_MANAGEMENT_GROUP_REF retVal = new COM_MANAGEMENT_GROUP_REF( _elementName );
			retVal.m_S = m_S ;
			retVal.m_T = m_T ;
			retVal.m_BASE = m_BASE ;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE ;
			retVal.m_INDEX = m_INDEX ;
			retVal.m_DEST = m_DEST ;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}

		#region ' Object model'

		protected override string TargetNamespace { get {return @"http://autosar.org/schema/r4.0";}}

		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  S { 
			get { return m_S;  }
			set {
				if(value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = (string)value ; }
		}

		protected string m_T;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  T { 
			get { return m_T;  }
			set {
				if(value == null) {
					m_T = null;
					return;
				}
				// The raw value is checked before whitespace handling against the pattern above.
				// That pattern is a date of 4-2-2 digit groups with an optional time part that
				// must end in Z or a signed hh:mm offset, so a time part alone fails.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = (string)value ; }
		}

		protected string m_BASE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BASE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  base_ { 
			get { return m_BASE;  }
			set {
				if(value == null) {
					m_BASE = null;
					return;
				}
				// The pattern needs a letter followed by letters, digits or underscores: "Pkg_1"
				// fits, while "1Pkg" and "my-pkg" do not; the attribute also carries 128 as a
				// length figure.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = (string)value ; }
		}

		protected string m_BLUEPRINT_VALUE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  BLUEPRINT_VALUE { 
			get { return m_BLUEPRINT_VALUE;  }
			set {
				if(value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = (string)value ; }
		}

		protected string m_INDEX;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "INDEX", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,
			null
		)]
		public string  INDEX { 
			get { return m_INDEX;  }
			set {
				if(value == null) {
					m_INDEX = null;
					return;
				}
				// The pattern accepts "0", a decimal with optional plus and no leading zero
				// ("+12"), hex ("0x1F"), binary ("0b101") or octal with a leading zero ("017");
				// "-3" and "1.5" fail.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = (string)value ; }
		}

		protected Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM  m_DEST; 
		[LiquidTechnologies.Runtime.AttributeInfoEnum( "DEST", "", (typeof(Enumerations)), "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString" , null)]
		public Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM DEST {
			get {return m_DEST;}
			// Any enum member is stored without a check; text conversion uses the two Enumerations
			// methods named in the attribute.
			set {m_DEST = value;}
		}


		protected string _primitiveValue;
		/// <summary>
		/// Defines the value of the XML object if the XML object has simple content.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			-1, -1, // Length restriction
			"", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get {return _primitiveValue;}
			set {
				// Unlike the attribute setters there is no null branch, so every value, null
				// included, reaches Preserve and then CheckPrimitiveRestriction. The pattern takes
				// an optional leading slash and slash-separated segments, each a letter plus up to
				// 127 letters, digits or underscores: "/Pkg/Grp_1" and "Grp" match, "Pkg//Grp" and
				// "/1Grp" do not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = (string)value ;
			}
		}


	
		#endregion ' Object model'

public override string Namespace {get {return @"http://autosar.org/schema/r4.0";}}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End: COM_MANAGEMENT_GROUP_REF

}
