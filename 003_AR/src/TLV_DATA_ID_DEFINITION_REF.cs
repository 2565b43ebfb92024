/*
 * Holds one TLV-DATA-ID-DEFINITION-REF element: a path-like text value plus the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes, and it can be used wherever an IREF is expected.
 * Both constructors set the element name and then call Init, which nulls the string attributes,
 * sets DEST to the set subtype value and makes the text value empty. Setters that have a pattern
 * pass the value to CheckAttributeRestriction or CheckPrimitiveRestriction before storing it.
 * Clone copies every field directly, because each one is a string or an enum value and the element
 * has no children.
 */
namespace AR {

using LiquidTechnologies.Runtime;

// Description : C# class used for deserializing data from TLV_DATA_ID_DEFINITION_REF
public class TLV_DATA_ID_DEFINITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
  // Description : TLV_DATA_ID_DEFINITION_REF constructor
  public TLV_DATA_ID_DEFINITION_REF()  
  { 
    _elementName = "TLV-DATA-ID-DEFINITION-REF";
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION_REF constructor
  public TLV_DATA_ID_DEFINITION_REF(System.String elementName) 
  { 
    _elementName = elementName; 
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION_REF initialiser
  protected override void Init() 
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
     m_S = null;
     m_T = null;
     m_BASE = null;
     m_BLUEPRINT_VALUE = null;
     m_INDEX = null;
     // DEST is an enum, so it is never null; this default holds until a caller sets DEST.
     m_DEST = Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET;
     // The text starts as an empty string, not null, unlike the attributes above.
     this._primitiveValue = "";
    
  }
  
  // Description : Method creates a copy of this object
  //               Sub elements are also cloned
  public override System.Object Clone()
  {
    TLV_DATA_ID_DEFINITION_REF newObj = new TLV_DATA_ID_DEFINITION_REF(this._elementName);
    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    // Plain assignment is a full copy here, because strings cannot be changed in place.
    newObj.m_BASE = this.m_BASE;
    newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
    newObj.m_INDEX = this.m_INDEX;
    // Enum values are copied by value, so changing DEST on the copy leaves the original unchanged.
    newObj.m_DEST = this.m_DEST;
    newObj._primitiveValue = this._primitiveValue;
    return newObj;
  }
  
  // Description : Method returns the target XML schema namespace
  protected override System.String TargetNamespace 
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  // Description : S
  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S { 
    get { 
      return m_S;
    }
    set { 
      if (value == null)
        this.m_S = null;
      else
      { 
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value; 
      }
    }
  }

  // Description : T
  [AttributeInfoPrimitive(
    "T",
    "",
    true,
    Conversions.ConversionType.type_string,
    null,
    WhitespaceUtils.WhitespaceRule.Preserve,
    "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
    -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T { 
    get { 
      return m_T;
    }
    set { 
      if (value == null)
        this.m_T = null;
      else
      { 
        base.CheckAttributeRestriction(1, (System.Object) value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value; 
      }
    }
  }

  // Description : BASE
  [AttributeInfoPrimitive(
    "BASE",
    "",
    true,
    Conversions.ConversionType.type_string,
    null,
    WhitespaceUtils.WhitespaceRule.Preserve,
    "[a-zA-Z][a-zA-Z0-9_]*",
    -1, 128, "", "", "", "", -1, -1, -1, null)]
  public System.String base_ { 
    // The attribute is named BASE in XML but exposed as base_, because base is a C# keyword; its
    // pattern needs a leading letter and at most 128 characters, so "Pkg1" fits and "1Pkg" does
    // not.
    get { 
      return m_BASE;
    }
    set { 
      if (value == null)
        this.m_BASE = null;
      else
      { 
        // The check runs before the value is stored; if it throws, m_BASE keeps its previous
        // value.
        base.CheckAttributeRestriction(2, (System.Object) value);
        value = WhitespaceUtils.Preserve(value);
        this.m_BASE = value; 
      }
    }
  }

  // Description : BLUEPRINT_VALUE
  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String BLUEPRINT_VALUE { 
    get { 
      return m_BLUEPRINT_VALUE;
    }
    set { 
      if (value == null)
        this.m_BLUEPRINT_VALUE = null;
      else
      { 
        value = WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value; 
      }
    }
  }

  // Description : INDEX
  [AttributeInfoPrimitive(
    "INDEX",
    "",
    true,
    Conversions.ConversionType.type_string,
    null,
    WhitespaceUtils.WhitespaceRule.Preserve,
    "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
    -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String INDEX { 
    get { 
      return m_INDEX;
    }
    set { 
      if (value == null)
        this.m_INDEX = null;
      else
      { 
        // The pattern accepts decimal, hex, binary and octal forms: "+12", "0x1F" and "012" match,
        // but "08" does not, because a leading 0 that is not a lone zero requires octal digits.
        base.CheckAttributeRestriction(4, (System.Object) value);
        value = WhitespaceUtils.Preserve(value);
        this.m_INDEX = value; 
      }
    }
  }

  // Description : DEST
  [AttributeInfoEnum(
    "DEST",
    "",
    typeof(Enumerations),
    "TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMFromString",
    "TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString",
    null)]
  public Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM DEST { 
    get { 
      return m_DEST;
    }
    set { 
      // No restriction check; any value of the enum is stored as given.
      this.m_DEST = value; 
    }
  }
  // PrimitiveValue - Returns or sets the value of the primitive or a sequence of primitive values
  [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public System.String PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // Here whitespace handling runs before the check, the reverse of the attribute setters, and
      // there is no null branch.
      value = WhitespaceUtils.Preserve(value);
      // The pattern allows an optional leading slash and slash-separated names, each a letter
      // followed by up to 127 letters, digits or underscores, so "/Pkg/Def1" matches and
      // "Pkg//Def" does not.
      CheckPrimitiveRestriction((System.Object) value);
      _primitiveValue = value;
    }
  }
  
  // Description : Returns the target namespace of the xml objects instance
  public override System.String Namespace
  { 
    get { return "http://autosar.org/schema/r4.0"; } 
  }

  /// <summary>
  /// Returns the object itself.
  /// </summary>
  public override XmlObjectBase GetBase() 
  {
    return this;
  }

  // Description : Variable declarations
  protected System.String m_S;
  protected System.String m_T;
  protected System.String m_BASE;
  protected System.String m_BLUEPRINT_VALUE;
  protected System.String m_INDEX;
  /// <summary>
  /// Has no null state, unlike the string fields around it.
  /// </summary>
  protected Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM m_DEST;
  /// <summary>
  /// Holds the element's text content, separate from the attributes.
  /// </summary>
  protected System.String _primitiveValue;

}  // class TLV_DATA_ID_DEFINITION_REF
}  // namespace 
