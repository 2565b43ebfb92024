/*
 * Models one XML element whose text is a slash-separated reference path and which carries six
 * attributes: S, T, BASE, BLUEPRINT-VALUE, INDEX and the enum DEST. Both constructors set the
 * element name and then call Init. Init resets every field and also writes zero to a static
 * indicator on the library's Registration class, so each new object touches that shared value. The
 * T, BASE and INDEX setters check the raw value against their declared pattern before storing it.
 * PrimitiveValue applies whitespace handling before its check, and Clone copies fields directly
 * without re-running any check.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class SERVICE_INTERFACE_DEPLOYMENT_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF   {
    /// <summary>
    /// A null backing field means the attribute is absent; every string setter stores null straight
    /// away without any check.
    /// </summary>
    protected System.String m_S = null;
    protected System.String m_T = null;
    protected System.String m_BASE = null;
    protected System.String m_BLUEPRINT_VALUE = null;
    protected System.String m_INDEX = null;
    protected Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM m_DEST = Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
    protected System.String _primitiveValue = "";

    /// <summary>
    /// Uses the default element name; Clone uses the string overload so a renamed element keeps its
    /// name.
    /// </summary>
    public SERVICE_INTERFACE_DEPLOYMENT_REFD()
    : base() {
      _elementName = "SERVICE-INTERFACE-DEPLOYMENT-REF";
      Init();
    }

    public SERVICE_INTERFACE_DEPLOYMENT_REFD(string elementName)
    : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets DEST to the same member as its field initializer, and resets PrimitiveValue to an
    /// empty string rather than null.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
      _primitiveValue = "";
    }

    public override System.Object Clone() {
      // Init runs inside this constructor, and its defaults are then overwritten field by field;
      // strings are immutable, so sharing references is enough.
      SERVICE_INTERFACE_DEPLOYMENT_REFD clonedObject = new SERVICE_INTERFACE_DEPLOYMENT_REFD(_elementName);
      clonedObject.m_S = m_S;
      clonedObject.m_T = m_T;
      clonedObject.m_BASE = m_BASE;
      clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clonedObject.m_INDEX = m_INDEX;
      clonedObject.m_DEST = m_DEST;
      clonedObject._primitiveValue = _primitiveValue;
      return clonedObject;
    }

    protected override string TargetNamespace {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    [AttributeInfoPrimitiveAttribute("S","",
      true,
      ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "",
      -1,
      -1,"",
      "","",
      "",
      -1,-1,-1,
      null)]
    public System.String S {
      get { return m_S; }
      set { 
        if(value == null) { m_S = null; return;}
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitiveAttribute("T","",
      true,
      ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
      -1,
      -1,"",
      "","",
      "",
      -1,-1,-1,
      null)]
    public System.String T {
      get { return m_T; }
      set {
        if(value == null) { m_T = null; return;}
        // The check sees the value before whitespace handling. The pattern is a four-digit year,
        // two-digit month and day, and optionally T, hh:mm:ss and either Z or a signed hh:mm
        // offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The C# property is named base_ because base is a keyword; the XML attribute name stays BASE,
    /// limited to a letter followed by letters, digits or underscores.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE","",
      true,
      ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "[a-zA-Z][a-zA-Z0-9_]*",
      -1,
      128,"",
      "","",
      "",
      -1,-1,-1,
      null)]
    public System.String base_ {
      get { return m_BASE; }
      set {
        if(value == null) { m_BASE = null; return;}
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",
      true,
      ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "",
      -1,
      -1,"",
      "","",
      "",
      -1,-1,-1,
      null)]
    public System.String BLUEPRINT_VALUE {
      get { return m_BLUEPRINT_VALUE; }
      set { 
        if(value == null) { m_BLUEPRINT_VALUE = null; return;}
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [AttributeInfoPrimitiveAttribute("INDEX","",
      true,
      ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
      -1,
      -1,"",
      "","",
      "",
      -1,-1,-1,
      null)]
    public System.String INDEX {
      get { return m_INDEX; }
      set {
        if(value == null) { m_INDEX = null; return;}
        // The pattern allows plain decimal without a leading zero (42), hex (0x2A), binary
        // (0b101010) or leading-zero octal (052), so one number has several accepted spellings.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [AttributeInfoEnumAttribute("DEST","",
      typeof(Enumerations),
      "SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMFromString",
      "SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString",
      null)]
    public Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM DEST {
      get { return m_DEST; }
      // No check runs here; any value of the enum type is stored as given.
      set { m_DEST = value; }
    }

    [PrimitiveValueInfoAttribute(ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" ,
      -1,-1,"",
      "","",
      "",
      -1,-1,-1)]
    public System.String PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // Unlike the attribute setters there is no null shortcut. The pattern takes an optional
        // leading slash, then segments of a letter plus up to 127 letters, digits or underscores,
        // so /Pkg/Item_2 fits but 2Item does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);     
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The object serves as its own base.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
