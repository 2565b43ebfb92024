/*
 * Models one EXPRESSION-REF XML element: a slash-separated path as text content, plus the S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Construction always goes through Init, which
 * nulls the string attributes, empties the path and sets DEST to a fixed enum member. The setters
 * for T, BASE, INDEX and PrimitiveValue pass values through the base class restriction checks
 * before storing them. Clone copies the raw fields without those checks.
 */
#pragma warning disable 0108, 0162, 0219, 0414, 1591

namespace AR {
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "EXPRESSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXPRESSION_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable {
        
        /// <summary>
        /// Null in these attribute fields marks the attribute as not present.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected global::AR.Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Empty rather than null by default, and Init sets it back to empty.
        /// </summary>
        protected string _primitiveValue = "";

        public EXPRESSION_REF() {
            _elementName = "EXPRESSION-REF";
            Init();
        }

        /// <summary>
        /// The caller picks the element name, but Init runs just as in the parameterless
        /// constructor.
        /// </summary>
        public EXPRESSION_REF(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Init writes this shared static on every construction, including the one Clone makes.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The enum cannot be null, so this member serves as the default DEST.
            m_DEST = global::AR.Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM.PHMMinusLOGICALMinusEXPRESSION;
            _primitiveValue = "";
        }

        public override object Clone() {
            // The initializer assigns after the constructor has run Init, so the copied values
            // replace the defaults. Setters are not called, so no restriction checks repeat;
            // strings are immutable, so sharing them is harmless.
            return new EXPRESSION_REF(_elementName) {
              m_S = m_S,
              m_T = m_T,
              m_BASE = m_BASE,
              m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
              m_INDEX = m_INDEX,
              m_DEST = m_DEST,
              _primitiveValue = _primitiveValue};
        }
        
/// <summary>
/// Same URI as the Namespace property.
/// </summary>
protected override string TargetNamespace {
  get { return "http://autosar.org/schema/r4.0"; }
}

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S {
  get { return this.m_S; }
  set {
    // A null value clears S; otherwise the value is only passed through Preserve, since S has no
    // pattern.
    if (value == null) {
        this.m_S = null;
        return;
    }
    
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_S = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T {
  get { return this.m_T; }
  set {
    // Clearing with null skips the restriction check.
    if (value == null) {
        this.m_T = null;
        return;
    }

		// Check for validation restrictions if we are performing validation
		this.CheckAttributeRestriction(1, value);
		
    // Validation runs on the value as given, before Preserve. An example passing form is a date
    // with a T-time and a Z suffix.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_T = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_ {
  get { return this.m_BASE; }
  set {
    if (value == null) {
        this.m_BASE = null;
        return;
    }

		// Check for validation restrictions if we are performing validation
		this.CheckAttributeRestriction(2, value);
		
    // Index 2 is BASE's position in attribute order, counting S as 0. A value must start with a
    // letter, so "_a" fails and "a_" passes.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_BASE = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE {
  get { return this.m_BLUEPRINT_VALUE; }
  set {
    if (value == null) {
        this.m_BLUEPRINT_VALUE = null;
        return;
    }
    
    // No pattern and no check, so any non-null text is kept.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_BLUEPRINT_VALUE = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX {
  get { return this.m_INDEX; }
  set {
    if (value == null) {
        this.m_INDEX = null;
        return;
    }

		// Check for validation restrictions if we are performing validation
		this.CheckAttributeRestriction(4, value);
		
    // Leading zeros switch to octal, so "010" passes and "019" fails. "0xFF" and "0b1" pass as hex
    // and binary, and "+7" passes as decimal.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_INDEX = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMFromString", "PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMToString", null)]
public global::AR.Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM DEST {
  get { return this.m_DEST; }
  set { 
    
// The value is stored unchecked; the text form comes from the conversion methods named in the
// attribute.
this.m_DEST = value;
  }
}        
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue {
  get { return this._primitiveValue; }
  set {
    
    // There is no null guard here, and Preserve runs before the check, the opposite order to the
    // attribute setters.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
    
    // Check for validation restrictions if we are performing validation
    this.CheckPrimitiveRestriction(value);
		
// Each path segment is a letter followed by at most 127 word characters. "/A/B1" passes, "A/"
// fails because of the trailing slash, and a segment of 129 characters fails.
this._primitiveValue = value;
		
  }
}        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Hands back this same instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 0108, 0162, 0219, 0414, 1591
