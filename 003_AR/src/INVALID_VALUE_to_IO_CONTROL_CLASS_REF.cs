/*
 * These classes map AUTOSAR r4.0 XML elements onto objects for the LiquidTechnologies runtime.
 * Each instance keeps its tag in _elementName, and Init resets every field to an empty state.
 * Clone deep-copies child element objects but shares string and enum values, which are immutable.
 * Attribute setters apply the Preserve whitespace rule and, where the attribute declares a
 * pattern, call CheckAttributeRestriction. The choice group uses ClearChoice so that its setters
 * leave at most one of five condition children set, and it records which one in _validElement.
 */
namespace AR
{

  // definition of INVALID-VALUE
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INVALID-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INVALID_VALUE : AUTOSAR_00048Lib.XmlCommonBase
  {

  
    // constructor
    public INVALID_VALUE()
    {
      // The parameterless constructor uses the schema tag. The string overload lets a caller
      // choose another tag for the same content.
      _elementName = "INVALID-VALUE";
      // Init is the overridden reset below, so the group reference starts as null and the optional
      // child counts as absent.
      Init();
    }
  
    // constructor
    public INVALID_VALUE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This writes 0 to a static flag in the library's Registration class, which every instance
      // of every class here shares. Each Init call overwrites it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group = null;
    }

    public override object Clone()
    {
      // The copy reuses the current tag, so it serializes under the same element name as the
      // original.
      INVALID_VALUE obj = new INVALID_VALUE( _elementName );
      obj.m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group = null;
      if (m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group != null)
      {
        // The cast clone gives the copy its own group, so later edits to the copy's group cannot
        // reach the original.
        obj.m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group = (SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group)m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group.Clone();
      }
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This setter stores the reference as given and never renames it. The CONDITION setter below
    /// calls SetElementName, but this one does not.
    /// </summary>
    public SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group
    {
      get
      {
        return m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group;
      }
      set
      {
        if (value == null)
        {
          m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group = null;
        }
        else
        {
          m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group = value;
        }
      }
    }


    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    protected SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group m_SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group;
    /// <summary>
    /// Returns the object itself as the runtime base that serialization works on.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
}

namespace AR
{

  // definition of INVERT-CONDITION
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INVERT-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class INVERT_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
  {

  
    // constructor
    public INVERT_CONDITION()
    {
      _elementName = "INVERT-CONDITION";
      Init();
    }
  
    // constructor
    public INVERT_CONDITION(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This is the same shared static flag that INVALID_VALUE.Init resets.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_CONDITION = null;
    }

    public override object Clone()
    {
      INVERT_CONDITION obj = new INVERT_CONDITION( _elementName );
      // S and T are strings, so sharing the references behaves like copying them.
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_CONDITION = null;
      if (m_CONDITION != null)
      {
        // Only the child element is cloned deeply. Changes to the copy's CONDITION leave the
        // original untouched.
        obj.m_CONDITION = (CONDITION)m_CONDITION.Clone();
      }
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // The setter applies the Preserve rule declared in the attribute above and then stores
          // the result. S has no pattern, so no restriction check runs.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// T must have a four-digit year and two-digit month and day. An optional time part may follow:
    /// T, then hh:mm:ss, then Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // The check runs on the raw value before normalization and before the store. If the
          // check throws, m_T keeps its previous value.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    protected string m_S;
    protected string m_T;
    protected CONDITION m_CONDITION;
    public CONDITION CONDITION
    {
      get
      {
        return m_CONDITION;
      }
      set
      {
        if (value == null)
        {
          m_CONDITION = null;
        }
        else
        {
          // Whatever tag the caller built the child with, this call renames it to CONDITION before
          // storing it.
          SetElementName(value, "CONDITION");
          m_CONDITION = value;
        }
      }
    }


    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
}

namespace AR
{

  // definition of INVERT-CONDITION_Seq_CONDITION_Group
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "INVERT-CONDITION_Seq_CONDITION_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class INVERT_CONDITION_Seq_CONDITION_Group : AUTOSAR_00048Lib.XmlCommonBase
  {

  
    // constructor
    public INVERT_CONDITION_Seq_CONDITION_Group()
    {
      _elementName = "INVERT-CONDITION_Seq_CONDITION_Group";
      Init();
    }
  
    // constructor
    public INVERT_CONDITION_Seq_CONDITION_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_AGGREGATION_CONDITION = null;
      m_INVERT_CONDITION = null;
      m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
      m_REFERENCE_CONDITION = null;
      m_TEXTUAL_CONDITION = null;
      // An empty string means no choice member is selected.
      _validElement = "";
    }
    /// <summary>
    /// The method nulls all five members before a setter stores its own. This keeps the schema
    /// choice: only the most recently set member stays non-null. The string passed in becomes the
    /// selection marker.
    /// </summary>
    protected void ClearChoice( string selectedElement )
    {
      m_AGGREGATION_CONDITION = null;
      m_INVERT_CONDITION = null;
      m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
      m_REFERENCE_CONDITION = null;
      m_TEXTUAL_CONDITION = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      INVERT_CONDITION_Seq_CONDITION_Group obj = new INVERT_CONDITION_Seq_CONDITION_Group( _elementName );
      obj.m_AGGREGATION_CONDITION = null;
      if (m_AGGREGATION_CONDITION != null)
      {
        obj.m_AGGREGATION_CONDITION = (AGGREGATION_CONDITION)m_AGGREGATION_CONDITION.Clone();
      }
      obj.m_INVERT_CONDITION = null;
      if (m_INVERT_CONDITION != null)
      {
        obj.m_INVERT_CONDITION = (INVERT_CONDITION)m_INVERT_CONDITION.Clone();
      }
      obj.m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
      if (m_PRIMITIVE_ATTRIBUTE_CONDITION != null)
      {
        obj.m_PRIMITIVE_ATTRIBUTE_CONDITION = (PRIMITIVE_ATTRIBUTE_CONDITION)m_PRIMITIVE_ATTRIBUTE_CONDITION.Clone();
      }
      obj.m_REFERENCE_CONDITION = null;
      if (m_REFERENCE_CONDITION != null)
      {
        obj.m_REFERENCE_CONDITION = (REFERENCE_CONDITION)m_REFERENCE_CONDITION.Clone();
      }
      obj.m_TEXTUAL_CONDITION = null;
      if (m_TEXTUAL_CONDITION != null)
      {
        obj.m_TEXTUAL_CONDITION = (TEXTUAL_CONDITION)m_TEXTUAL_CONDITION.Clone();
      }
      // The marker is copied along with the cloned child, so ChoiceSelectedElement on the copy
      // reports the same member.
      obj._validElement = _validElement;
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public AGGREGATION_CONDITION AGGREGATION_CONDITION
    {
      get
      {
        return m_AGGREGATION_CONDITION;
      }
      set
      {
        // Suppose INVERT_CONDITION is set and you then assign AGGREGATION_CONDITION.
        // m_INVERT_CONDITION becomes null and _validElement becomes "AGGREGATION_CONDITION".
        // Assigning null here clears every member and resets the marker to "".
        ClearChoice( value == null ? "" : "AGGREGATION_CONDITION" );
        if (value == null)
        {
          m_AGGREGATION_CONDITION = null;
        }
        else
        {
          // The child is given the hyphenated XML tag, while the marker records the underscored
          // property name.
          SetElementName(value, "AGGREGATION-CONDITION");
          m_AGGREGATION_CONDITION = value;
        }
      }
    }

    public INVERT_CONDITION INVERT_CONDITION
    {
      get
      {
        return m_INVERT_CONDITION;
      }
      set
      {
        // A condition group can nest an INVERT_CONDITION, which holds another CONDITION, so
        // condition trees can be any depth.
        ClearChoice( value == null ? "" : "INVERT_CONDITION" );
        if (value == null)
        {
          m_INVERT_CONDITION = null;
        }
        else
        {
          SetElementName(value, "INVERT-CONDITION");
          m_INVERT_CONDITION = value;
        }
      }
    }

    public PRIMITIVE_ATTRIBUTE_CONDITION PRIMITIVE_ATTRIBUTE_CONDITION
    {
      get
      {
        return m_PRIMITIVE_ATTRIBUTE_CONDITION;
      }
      set
      {
        ClearChoice( value == null ? "" : "PRIMITIVE_ATTRIBUTE_CONDITION" );
        if (value == null)
        {
          m_PRIMITIVE_ATTRIBUTE_CONDITION = null;
        }
        else
        {
          SetElementName(value, "PRIMITIVE-ATTRIBUTE-CONDITION");
          m_PRIMITIVE_ATTRIBUTE_CONDITION = value;
        }
      }
    }

    public REFERENCE_CONDITION REFERENCE_CONDITION
    {
      get
      {
        return m_REFERENCE_CONDITION;
      }
      set
      {
        ClearChoice( value == null ? "" : "REFERENCE_CONDITION" );
        if (value == null)
        {
          m_REFERENCE_CONDITION = null;
        }
        else
        {
          SetElementName(value, "REFERENCE-CONDITION");
          m_REFERENCE_CONDITION = value;
        }
      }
    }

    public TEXTUAL_CONDITION TEXTUAL_CONDITION
    {
      get
      {
        return m_TEXTUAL_CONDITION;
      }
      set
      {
        ClearChoice( value == null ? "" : "TEXTUAL_CONDITION" );
        if (value == null)
        {
          m_TEXTUAL_CONDITION = null;
        }
        else
        {
          SetElementName(value, "TEXTUAL-CONDITION");
          m_TEXTUAL_CONDITION = value;
        }
      }
    }

    /// <summary>
    /// Returns the underscored property name of the member that is set, or "" when none is set or
    /// the last assignment was null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    protected AGGREGATION_CONDITION m_AGGREGATION_CONDITION;
    protected INVERT_CONDITION m_INVERT_CONDITION;
    protected PRIMITIVE_ATTRIBUTE_CONDITION m_PRIMITIVE_ATTRIBUTE_CONDITION;
    protected REFERENCE_CONDITION m_REFERENCE_CONDITION;
    protected TEXTUAL_CONDITION m_TEXTUAL_CONDITION;
    protected string _validElement;
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
}

namespace AR
{

  // definition of IO-CONTROL-CLASS-REF
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IO-CONTROL-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class IO_CONTROL_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {

  
    // constructor
    public IO_CONTROL_CLASS_REF()
    {
      _elementName = "IO-CONTROL-CLASS-REF";
      Init();
    }
  
    // constructor
    public IO_CONTROL_CLASS_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This is the same shared static flag that the other Init overrides reset.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // A new reference defaults DEST to the enum member named for DIAGNOSTIC-IO-CONTROL-CLASS.
      // The DEST setter never validates, so any enum value can replace it.
      m_DEST = Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS;
      // The primitive value starts as "" and is not checked against the path pattern here. Only
      // the PrimitiveValue setter runs that check.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Every field is a string or an enum, so a member-wise copy already gives an independent
      // object. No child elements need cloning.
      IO_CONTROL_CLASS_REF obj = new IO_CONTROL_CLASS_REF( _elementName );
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// The C# property is base_, but it maps to the BASE attribute. The value must be a letter
    /// followed by letters, digits or underscores, and the 128 in the attribute caps its length.
    /// For example, "Pkg_1" fits and "1Pkg" does not.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
        }
        else
        {
          // Index 2 is passed for BASE, while T uses 1 and INDEX uses 4, so each index selects
          // that attribute's restriction.
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    /// <summary>
    /// The INDEX pattern allows five forms: plain 0; decimal with an optional plus sign and no
    /// leading zero, such as "+12"; hex with 0x, such as "0x1F"; binary with 0b, such as "0b101";
    /// and octal with a leading 0, such as "017". A minus sign, as in "-3", never matches.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
        }
        else
        {
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMToString", null)]
    public Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // The setter assigns directly, without any check. Text conversion goes through the
        // FromString and ToString methods named in the attribute.
        m_DEST = value;
      }
    }

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    /// <summary>
    /// The value must be a path of identifiers separated by slashes, with an optional leading
    /// slash. Each identifier is a letter plus at most 127 more letters, digits or underscores.
    /// "/Pkg/Class1" matches, but "Pkg//X" and "/1Pkg" do not.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this one has no null branch. It also applies Preserve
        // before CheckPrimitiveRestriction, so the check sees the value after the whitespace rule
        // has run.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
}
