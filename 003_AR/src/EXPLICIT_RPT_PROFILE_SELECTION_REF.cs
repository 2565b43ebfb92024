/*
 * Models one EXPLICIT-RPT-PROFILE-SELECTION-REF XML element. Its text content is a slash-separated
 * path held in PrimitiveValue, and its S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes live
 * in protected fields. Both constructors set the element name and then call Init, which resets
 * every field, so a new object has null attributes, an empty path and a fixed DEST default. The
 * setters for T, BASE, INDEX and the text run the base class restriction checks against the
 * patterns in their attributes before storing. Clone copies the fields directly and skips those
 * checks.
 */
#pragma warning disable 0108, 0162, 0219, 0414, 1591

namespace AR {
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "EXPLICIT-RPT-PROFILE-SELECTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXPLICIT_RPT_PROFILE_SELECTION_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable {
        
        /// <summary>
        /// A null in any of these string fields means the attribute is absent; Init and the null
        /// branch of each setter both put it there.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected global::AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Starts as empty rather than null, unlike the attribute fields, and Init resets it to
        /// empty again.
        /// </summary>
        protected string _primitiveValue = "";

        public EXPLICIT_RPT_PROFILE_SELECTION_REF() {
            _elementName = "EXPLICIT-RPT-PROFILE-SELECTION-REF";
            Init();
        }

        /// <summary>
        /// Lets a parent use this type under a different element name; Init still runs, so the
        /// defaults match the parameterless constructor.
        /// </summary>
        public EXPLICIT_RPT_PROFILE_SELECTION_REF(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Every Init writes zero to this shared static, so constructing or cloning any of
            // these objects touches global state.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum value with no null state, so Init gives it this member as its
            // default.
            m_DEST = global::AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM.RPTMinusPROFILE;
            _primitiveValue = "";
        }

        public override object Clone() {
            // The object initializer runs after the constructor's Init, so it overwrites the reset
            // values. Assigning the fields directly bypasses setter validation, and sharing the
            // string references is harmless because strings are immutable.
            return new EXPLICIT_RPT_PROFILE_SELECTION_REF(_elementName) {
              m_S = m_S,
              m_T = m_T,
              m_BASE = m_BASE,
              m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
              m_INDEX = m_INDEX,
              m_DEST = m_DEST,
              _primitiveValue = _primitiveValue};
        }
        
/// <summary>
/// Returns the same URI as Namespace below.
/// </summary>
protected override string TargetNamespace {
  get { return "http://autosar.org/schema/r4.0"; }
}

        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S {
  get { return this.m_S; }
  set {
    // Null clears the attribute and returns before Preserve runs.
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
    // Null returns before the restriction check, so clearing T never goes through validation.
    if (value == null) {
        this.m_T = null;
        return;
    }

		// Check for validation restrictions if we are performing validation
		this.CheckAttributeRestriction(1, value);
		
    // The check sees the raw value before Preserve. The pattern accepts a YYYY-MM-DD date,
    // optionally followed by Thh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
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
		
    // Check index 2 matches this property's place among the attribute properties, counting S as 0
    // (T is 1, INDEX is 4). The pattern needs a leading letter and then letters, digits or
    // underscores, so "x_1" passes and "1x" does not.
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
    
    // BLUEPRINT-VALUE has an empty pattern and no restriction call, so any non-null string is
    // stored.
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
		
    // The pattern accepts decimal with an optional + and no leading zero, 0x hex, 0b binary, or
    // leading-zero octal. "+12", "0x1F", "0b101" and "017" pass, while "08" fails because only
    // octal digits may follow a leading 0.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
this.m_INDEX = value;
  }
}        
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "RPT_PROFILE__SUBTYPES_ENUMFromString", "RPT_PROFILE__SUBTYPES_ENUMToString", null)]
public global::AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM DEST {
  get { return this.m_DEST; }
  set { 
    
// Nothing is checked here; DEST is converted to and from text by the FromString and ToString
// methods named in the attribute above.
this.m_DEST = value;
  }
}        
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue {
  get { return this._primitiveValue; }
  set {
    
    // Unlike the attribute setters, there is no null branch, so null goes straight to Preserve and
    // the check. Whitespace handling also runs before validation here, the reverse of the order in
    // T, BASE and INDEX.
    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        
    
    // Check for validation restrictions if we are performing validation
    this.CheckPrimitiveRestriction(value);
		
// The path pattern allows an optional leading slash, then segments of one letter plus up to 127
// letters, digits or underscores, separated by single slashes. "/Pkg/Item" and "Item" pass;
// "Pkg//Item" fails.
this._primitiveValue = value;
		
  }
}        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object itself, not a separate base instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 0108, 0162, 0219, 0414, 1591
