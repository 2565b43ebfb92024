/*
 * Pairs an optional KEY child with an optional VALUE child and carries two optional string
 * attributes, S and T. Unlike APPLICATION_ASSOC_MAP_ELEMENT, whose Init creates a SHORT-NAME
 * child, Init here leaves every field null, so a new instance has no children until they are set.
 * Clone copies the strings and clones whichever children exist.
 */
namespace AR {
  using System.Xml.Serialization;
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using System.Xml.Schema;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION : XmlCommonBase {
    protected string m_S;

    protected string m_T;

    /// <summary>
    /// Both children are optional; either can be set without the other, and assigning null removes
    /// it.
    /// </summary>
    protected KEY m_KEY;

    protected VALUEB m_VALUE;

    public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION() {
      _elementName = "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION";
      Init();
    }

    public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_KEY = null;
      m_VALUE = null;
    }

    public override object Clone() {
      // The copy keeps this object's element name, so a value stored under a different tag is
      // copied under that same tag.
      APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION newObject = new APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION(_elementName);
      // Strings are immutable, so copying the references gives an independent copy.
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_KEY = null;
      if (m_KEY != null) {
        newObject.m_KEY = ((KEY)(m_KEY.Clone()));
      }
      newObject.m_VALUE = null;
      if (m_VALUE != null) {
        newObject.m_VALUE = ((VALUEB)(m_VALUE.Clone()));
      }
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    // attribute: "S"; isOptional: True; find set accessor: True; has restriction: False
    [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1l, -1l, @"", @"", @"", @"", -1l, -1l, -1l, default(string))]
    public string S {
      get {
        return m_S;
      }
      set {
        if ((value == null)) {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    // attribute: "T"; isOptional: True; find set accessor: True; has restriction: True
    [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1l, -1l, @"", @"", @"", @"", -1l, -1l, -1l, default(string))]
    public string T {
      get {
        return m_T;
      }
      set {
        if ((value == null)) {
          m_T = null;
          return;
        }
        // Runs the restriction check for T on the raw value before whitespace handling; the
        // declared pattern is a dash-separated date of four, two and two digits, optionally
        // followed by T, a colon-separated time of three two-digit parts and either Z or a signed
        // two-digit hours and minutes offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [ElementInfoSeqClsOpt("KEY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(KEY))]
    public KEY KEY {
      get {
        return this.m_KEY;
      }
      set {
        if ((value == null)) {
          this.m_KEY = null;
          return;
        }
        // Passes the "KEY" tag from its attribute before storing the child; the VALUE setter does
        // the same with "VALUE".
        SetElementName(value, "KEY");
        this.m_KEY = value;
      }
    }

    [ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VALUEB))]
    public VALUEB VALUE {
      get {
        return this.m_VALUE;
      }
      set {
        if ((value == null)) {
          this.m_VALUE = null;
          return;
        }
        SetElementName(value, "VALUE");
        this.m_VALUE = value;
      }
    }

    /// <summary>
    /// Returns the same schema URI as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
