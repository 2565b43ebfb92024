/*
 * Holds one SD-SERVER-CONFIG-REF element: a path-shaped text value, five optional string
 * attributes, and a DEST attribute typed by the server service instance config subtypes enum. Each
 * constructor fixes the element name and calls Init for defaults. Setters for T, BASE, INDEX and
 * the text value call the base class restriction checks, while S and BLUEPRINT_VALUE only get
 * whitespace preservation. Clone copies fields without going back through these setters.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

using AUTOSAR_00048Lib;


namespace AR {
public class SD_SERVER_CONFIG_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF {

  public SD_SERVER_CONFIG_REF() {
		_elementName = "SD-SERVER-CONFIG-REF";
    Init();
    }

  public SD_SERVER_CONFIG_REF(string elementName) {
		_elementName = elementName;
    Init();
    }

  /// <summary>
  /// Every construction writes the static registration member. DEST starts at a fixed member of its
  /// enum, and the text value starts empty rather than null.
  /// </summary>
  protected override void Init(){
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
  				m_DEST =  Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG;
    _primitiveValue = "";
    }


  /// <summary>
  /// Field values are copied straight into the new instance after its own Init has run, so the copy
  /// is not validated again. Only immutable strings and an enum value are shared.
  /// </summary>
  public override object Clone() {
    return new SD_SERVER_CONFIG_REF(_elementName) {
      m_S = this.m_S,
      m_T = this.m_T,
      m_BASE = this.m_BASE,
      m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
      m_INDEX = this.m_INDEX,
  				m_DEST = this.m_DEST,
      _primitiveValue = this._primitiveValue};
    }

  protected override string TargetNamespace {
    get {return "http://autosar.org/schema/r4.0";}
    } // end of property TargetNamespace

		protected string m_S;

		[AttributeInfoPrimitive("S", @"", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "",  "", "", "", -1, -1, -1, null)]
		public string S {
			get {return m_S;}

			set {
				if (value == null) {
        m_S = null;
				} else {
				value = WhitespaceUtils.Preserve(value);
				m_S =  value;
				}
			}
		}

		protected string m_T;

		[AttributeInfoPrimitive("T", @"", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "",  "", "", "", -1, -1, -1, null)]
		public string T {
			get {return m_T;}

			set {
				if (value == null) {
        m_T = null;
				} else {
				// A null value clears T without any check. Any other value is checked as given,
				// then passed through whitespace preservation.
				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve(value);
				m_T =  value;
				}
			}
		}

		protected string m_BASE;

		[AttributeInfoPrimitive("BASE", @"", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "",  "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {return m_BASE;}

			set {
				if (value == null) {
        m_BASE = null;
				} else {
				// Under the BASE pattern, "Pkg_1" fits, but "_Pkg" and "1Pkg" do not, because the
				// first character must be a letter.
				CheckAttributeRestriction( 2, value );
				value = WhitespaceUtils.Preserve(value);
				m_BASE =  value;
				}
			}
		}

		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "",  "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {return m_BLUEPRINT_VALUE;}

			set {
				if (value == null) {
        m_BLUEPRINT_VALUE = null;
				} else {
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE =  value;
				}
			}
		}

		protected string m_INDEX;

		[AttributeInfoPrimitive("INDEX", @"", true,  Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "",  "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {return m_INDEX;}

			set {
				if (value == null) {
        m_INDEX = null;
				} else {
				// Strings such as "+7", "0xFF" or "0b11" fit the INDEX pattern, while "-1" does
				// not, because the only sign allowed is a leading plus.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value);
				m_INDEX =  value;
				}
			}
		}

		protected Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM m_DEST;

		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM DEST {
			get {return m_DEST;}
			// DEST has no restriction check. Any enum value, including one cast from an integer,
			// is stored as is.
			set {m_DEST = value;}
		}

		protected string _primitiveValue;

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "",  "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {return _primitiveValue;}

			set {
				// Here whitespace handling comes before the restriction check. With the path
				// pattern, "/A/B_2" fits, "A/" does not, and a segment longer than 128 characters
				// fails.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value );
				_primitiveValue =  value;
			}
		}

    public override string Namespace {
      get { return "http://autosar.org/schema/r4.0";}
      } // end of property Namespace

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    } // end of class SD-SERVER-CONFIG-REF
} // end of namespace AR
