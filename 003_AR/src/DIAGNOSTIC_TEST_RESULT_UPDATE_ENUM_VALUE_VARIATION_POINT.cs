/*
 * Models one element of the AUTOSAR r4.0 schema for the LiquidTechnologies runtime: optional
 * string attributes, a nullable binding-time enumeration, an open-ended collection of choice
 * children and a text value. Both constructors record the element name and then call Init, which
 * resets every field, so a new object has null attributes, an empty collection and empty text.
 * Setters pass input through WhitespaceUtils.Preserve, and the pattern-restricted ones first pass
 * the raw value to CheckAttributeRestriction. Clone builds a new instance under the same element
 * name, copies the attributes and clones each collection item.
 */
namespace AR {
  using System;






  using System.Xml.Serialization;

  using LiquidTechnologies.Runtime;

  using static LiquidTechnologies.Runtime.Conversions;

  using AUTOSAR_00048Lib;




  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-RESULT-UPDATE-ENUM-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT : XmlCommonBase
  {
    
    protected string m_S;
    
    protected string m_T;
    
    /// <summary>
    /// Nullable, so an absent BINDING-TIME attribute stays distinct from every enumeration member;
    /// Init resets it to null through default.
    /// </summary>
    protected Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_SD;
    
    protected string m_SHORT_LABEL;
    
    protected string m_BASE;
    
    protected string m_ENUM_TABLE;
    
    /// <summary>
    /// Created in Init and exposed without a setter, so callers change its contents rather than
    /// replace it, and the getter returns a collection, not null, after construction.
    /// </summary>
    protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
    
    /// <summary>
    /// Text content of the element itself, held apart from the attributes; Init sets it to empty
    /// text, not null.
    /// </summary>
    protected string _primitiveValue;

    public DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT() {
      this._elementName = @"DIAGNOSTIC-TEST-RESULT-UPDATE-ENUM-VALUE-VARIATION-POINT";

      // Init has to run after _elementName is set; Clone uses the string overload so a copy keeps
      // a custom element name.
      this.Init();
    }

    public DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT(string elementName) {
      this._elementName = elementName;

      this.Init();
    }

    protected override void Init() {
      // Writes 0 to Registration.iRegistrationIndicator each time an instance is initialised,
      // including each instance that Clone creates.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      this.m_S = null;

      this.m_T = null;

      this.m_BINDING_TIME = default(Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE>);

      this.m_BLUEPRINT_VALUE = null;

      this.m_SD = null;

      this.m_SHORT_LABEL = null;

      this.m_BASE = null;

      this.m_ENUM_TABLE = null;

      // Each Init call makes a new empty collection, so instances do not share children; Clone
      // relies on this when it adds items to the collection its own constructor built.
      this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>(@"NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);

      this._primitiveValue = @"";
    }

    public override object Clone() {
      DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT tempClone = new DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT(this._elementName);

      // Strings and the nullable enum cannot be changed in place, so plain assignment leaves the
      // copy and the original independent for these fields.
      tempClone.m_S = m_S;

      tempClone.m_T = m_T;

      tempClone.m_BINDING_TIME = m_BINDING_TIME;

      tempClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

      tempClone.m_SD = m_SD;

      tempClone.m_SHORT_LABEL = m_SHORT_LABEL;

      tempClone.m_BASE = m_BASE;

      tempClone.m_ENUM_TABLE = m_ENUM_TABLE;

      // Each child is cloned rather than shared, so editing a child of the copy leaves the
      // original unchanged; with three items, three separate clones are added.
      foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice tempItem in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice) {
        tempClone.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)tempItem.Clone());
      }

      tempClone._primitiveValue = _primitiveValue;
      return tempClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute and skips Preserve, so null means the attribute is absent
        // rather than empty.
        if ((value == null)) {
          this.m_S = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        this.m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if ((value == null)) {
          this.m_T = null;
          return;
        }

        // The raw value is checked before whitespace handling, and the field changes only after
        // CheckAttributeRestriction returns; the attribute's pattern is a four-digit year, month
        // and day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        this.CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
    public Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME {
      get {
        return m_BINDING_TIME;
      }
      set {
        // Stored as is, with no whitespace handling or check; the attribute names the Enumerations
        // converters used for the text form.
        m_BINDING_TIME = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if ((value == null)) {
          this.m_BLUEPRINT_VALUE = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        this.m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SD", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SD {
      get {
        return m_SD;
      }
      set {
        if ((value == null)) {
          this.m_SD = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        this.m_SD = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SHORT-LABEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_LABEL {
      get {
        return m_SHORT_LABEL;
      }
      set {
        if ((value == null)) {
          this.m_SHORT_LABEL = null;
          return;
        }

        // The attribute pattern needs a letter followed by letters, digits or underscores, so
        // Lbl_1 fits and 1Lbl does not; the check sees the value before Preserve.
        this.CheckAttributeRestriction(5, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_SHORT_LABEL = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if ((value == null)) {
          this.m_BASE = null;
          return;
        }

        // base_ holds the BASE attribute in m_BASE and carries the same pattern as SHORT_LABEL.
        this.CheckAttributeRestriction(6, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_BASE = value;
      }
    }

    public string ENUM_TABLE {
      get {
        return m_ENUM_TABLE;
      }
      set {
        if ((value == null)) {
          this.m_ENUM_TABLE = null;
          return;
        }

        // This setter also checks the raw value before Preserve, though the property carries no
        // attribute metadata of its own.
        this.CheckAttributeRestriction(7, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_ENUM_TABLE = value;
      }
    }

    public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice {
      get {
        return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
      }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return this._primitiveValue;
      }
      set {
        // Unlike the attribute setters there is no null branch, so every assigned value goes
        // through Preserve before it replaces the text.
        value = WhitespaceUtils.Preserve(value);

        this._primitiveValue = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this instance itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
