/*
 * Represents an XML element that holds a reference path as its text and carries six attributes: S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and the enum DEST. Construction sets the element name and runs
 * Init. Init clears every field to its default and sets a static indicator on the library's
 * Registration class to zero, which is state shared beyond this object. Setters for T, BASE and
 * INDEX validate the incoming text against a pattern before whitespace handling and storage. Clone
 * assigns fields directly, bypassing all setter checks.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class SERVICE_INTERFACE_DEPLOYMENT_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF   {
    /// <summary>
    /// Attribute fields start null, which stands for "not present"; assigning null through a setter
    /// skips validation.
    /// </summary>
    protected System.String m_S = null;
    protected System.String m_T = null;
    protected System.String m_BASE = null;
    protected System.String m_BLUEPRINT_VALUE = null;
    protected System.String m_INDEX = null;
    protected Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM m_DEST = Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
    protected System.String _primitiveValue = "";

    /// <summary>
    /// Supplies the default element name; the overload taking a name is what Clone uses to carry a
    /// custom name over.
    /// </summary>
    public SERVICE_INTERFACE_DEPLOYMENT_REFE()
    : base() {
      _elementName = "SERVICE-INTERFACE-DEPLOYMENT-REF";
      Init();
    }

    public SERVICE_INTERFACE_DEPLOYMENT_REFE(string elementName)
    : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// DEST returns to the same first member its initializer uses; PrimitiveValue becomes an empty
    /// string, not null.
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
      // The copy's constructor runs Init before these assignments replace the defaults; shared
      // string references are fine because strings cannot change.
      SERVICE_INTERFACE_DEPLOYMENT_REFE clonedObject = new SERVICE_INTERFACE_DEPLOYMENT_REFE(_elementName);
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
        // Validation runs on the raw value. The pattern requires yyyy-mm-dd digits, optionally
        // followed by T, hh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The property is called base_ since base is reserved in C#, while the XML name is BASE; the
    /// value must begin with a letter, followed by letters, digits or underscores.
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
        // Accepted spellings include decimal such as 7 or +7, hex such as 0x7, binary such as
        // 0b111 and octal such as 07, all matched by one alternation.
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
      // Stored without any check.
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
        // No null shortcut exists here, so null reaches Preserve and the check. Each path segment
        // is one letter plus 0 to 127 more word characters, with an optional leading slash: A/B
        // passes, A//B does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);     
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Same URI as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance as its own base.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
