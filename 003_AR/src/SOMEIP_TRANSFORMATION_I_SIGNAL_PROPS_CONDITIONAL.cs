/*
 * Holds one conditional entry of SOMEIP transformation I-signal props. It has the S and T string
 * attributes and fifteen optional children: an error reaction, transformation props, a transformer
 * reference, three boolean_ flags, an interface version, a message type, session handling, three
 * length-field sizes, two TLV members and a variation point. Entries of this type are collected in
 * SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS. Both constructors set the tag and call Init,
 * which nulls all seventeen members. Every child setter clears the field on null; otherwise it
 * passes the child to SetElementName with its tag and stores the reference. Clone copies both
 * strings and clones each non-null child.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using AUTOSAR_00048Lib;
  public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// S attribute value, stored with whitespace preserved; null when unset.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// T attribute value; its setter runs a restriction check first, and null means unset.
    /// </summary>
    protected string m_T;
    /// <summary>
    /// From here down, every child is optional: null means the element is absent, and Clone copies
    /// each one on its own.
    /// </summary>
    protected CS_TRANSFORMER_ERROR_REACTION_ENUM m_CS_ERROR_REACTION;
    protected DATA_PROTOTYPE_TRANSFORMATION_PROPSS m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS;
    protected TRANSFORMER_REF m_TRANSFORMER_REF;
    /// <summary>
    /// The three flags use the boolean_ wrapper class, so a null field means "not set". That is
    /// distinct from a boolean_ object holding false.
    /// </summary>
    protected boolean_ m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION;
    protected boolean_ m_IMPLEMENTS_SOMEIP_STRING_HANDLING;
    /// <summary>
    /// INTERFACE_VERSION and the three SIZE_OF fields all use POSITIVE_INTEGER, so assigning one to
    /// another compiles. Only the setter used decides which tag the object is given.
    /// </summary>
    protected POSITIVE_INTEGER m_INTERFACE_VERSION;
    protected boolean_ m_IS_DYNAMIC_LENGTH_FIELD_SIZE;
    protected SOMEIP_MESSAGE_TYPE_ENUM m_MESSAGE_TYPE;
    protected SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM m_SESSION_HANDLING_SR;
    protected POSITIVE_INTEGER m_SIZE_OF_ARRAY_LENGTH_FIELDS;
    protected POSITIVE_INTEGER m_SIZE_OF_STRUCT_LENGTH_FIELDS;
    protected POSITIVE_INTEGER m_SIZE_OF_UNION_LENGTH_FIELDS;
    protected TLV_DATA_IDS m_TLV_DATA_IDS;
    protected TLV_DATA_ID_0_REFS m_TLV_DATA_ID_0_REFS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// Default tag for a standalone entry; the variants collection is created with this same tag
    /// string.
    /// </summary>
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL() : 
        base()
    {
      _elementName = ("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL");
      Init();
    }
    /// <summary>
    /// Lets a caller choose the tag; Clone uses this to keep a copy's tag equal to the source's.
    /// </summary>
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets all seventeen members to null, so a fresh entry has every attribute and child absent.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_CS_ERROR_REACTION = null;
      m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
      m_TRANSFORMER_REF = null;
      m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
      m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null;
      m_INTERFACE_VERSION = null;
      m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
      m_MESSAGE_TYPE = null;
      m_SESSION_HANDLING_SR = null;
      m_SIZE_OF_ARRAY_LENGTH_FIELDS = null;
      m_SIZE_OF_STRUCT_LENGTH_FIELDS = null;
      m_SIZE_OF_UNION_LENGTH_FIELDS = null;
      m_TLV_DATA_IDS = null;
      m_TLV_DATA_ID_0_REFS = null;
      m_VARIATION_POINT = null;
    }
    public override object Clone()
    {
      // The copy keeps this entry's tag. Fields are then copied in declaration order, with child
      // objects cloned so the copy does not share child instances with the original.
      SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL xx = new SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(_elementName);
      xx.m_S = m_S;
      xx.m_T = m_T;
      // The field is nulled first and overwritten only when the source is set, so a missing child
      // stays missing in the copy instead of Clone being called on null.
      xx.m_CS_ERROR_REACTION = null;
      if ((m_CS_ERROR_REACTION != null))
      {
        xx.m_CS_ERROR_REACTION = ((CS_TRANSFORMER_ERROR_REACTION_ENUM)(m_CS_ERROR_REACTION.Clone()));
      }
      xx.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
      if ((m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS != null))
      {
        xx.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = ((DATA_PROTOTYPE_TRANSFORMATION_PROPSS)(m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS.Clone()));
      }
      xx.m_TRANSFORMER_REF = null;
      if ((m_TRANSFORMER_REF != null))
      {
        xx.m_TRANSFORMER_REF = ((TRANSFORMER_REF)(m_TRANSFORMER_REF.Clone()));
      }
      xx.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
      // The boolean_ flags are cloned like any other child, so changing the copy's flag leaves
      // this entry's flag as it was.
      if ((m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION != null))
      {
        xx.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = ((boolean_)(m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION.Clone()));
      }
      xx.m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null;
      if ((m_IMPLEMENTS_SOMEIP_STRING_HANDLING != null))
      {
        xx.m_IMPLEMENTS_SOMEIP_STRING_HANDLING = ((boolean_)(m_IMPLEMENTS_SOMEIP_STRING_HANDLING.Clone()));
      }
      xx.m_INTERFACE_VERSION = null;
      if ((m_INTERFACE_VERSION != null))
      {
        xx.m_INTERFACE_VERSION = ((POSITIVE_INTEGER)(m_INTERFACE_VERSION.Clone()));
      }
      xx.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
      if ((m_IS_DYNAMIC_LENGTH_FIELD_SIZE != null))
      {
        xx.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = ((boolean_)(m_IS_DYNAMIC_LENGTH_FIELD_SIZE.Clone()));
      }
      xx.m_MESSAGE_TYPE = null;
      if ((m_MESSAGE_TYPE != null))
      {
        xx.m_MESSAGE_TYPE = ((SOMEIP_MESSAGE_TYPE_ENUM)(m_MESSAGE_TYPE.Clone()));
      }
      xx.m_SESSION_HANDLING_SR = null;
      if ((m_SESSION_HANDLING_SR != null))
      {
        xx.m_SESSION_HANDLING_SR = ((SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM)(m_SESSION_HANDLING_SR.Clone()));
      }
      xx.m_SIZE_OF_ARRAY_LENGTH_FIELDS = null;
      if ((m_SIZE_OF_ARRAY_LENGTH_FIELDS != null))
      {
        xx.m_SIZE_OF_ARRAY_LENGTH_FIELDS = ((POSITIVE_INTEGER)(m_SIZE_OF_ARRAY_LENGTH_FIELDS.Clone()));
      }
      xx.m_SIZE_OF_STRUCT_LENGTH_FIELDS = null;
      if ((m_SIZE_OF_STRUCT_LENGTH_FIELDS != null))
      {
        xx.m_SIZE_OF_STRUCT_LENGTH_FIELDS = ((POSITIVE_INTEGER)(m_SIZE_OF_STRUCT_LENGTH_FIELDS.Clone()));
      }
      xx.m_SIZE_OF_UNION_LENGTH_FIELDS = null;
      if ((m_SIZE_OF_UNION_LENGTH_FIELDS != null))
      {
        xx.m_SIZE_OF_UNION_LENGTH_FIELDS = ((POSITIVE_INTEGER)(m_SIZE_OF_UNION_LENGTH_FIELDS.Clone()));
      }
      xx.m_TLV_DATA_IDS = null;
      if ((m_TLV_DATA_IDS != null))
      {
        xx.m_TLV_DATA_IDS = ((TLV_DATA_IDS)(m_TLV_DATA_IDS.Clone()));
      }
      xx.m_TLV_DATA_ID_0_REFS = null;
      if ((m_TLV_DATA_ID_0_REFS != null))
      {
        xx.m_TLV_DATA_ID_0_REFS = ((TLV_DATA_ID_0_REFS)(m_TLV_DATA_ID_0_REFS.Clone()));
      }
      xx.m_VARIATION_POINT = null;
      if ((m_VARIATION_POINT != null))
      {
        xx.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
      }
      // Returned as object; the variants Clone casts it back to
      // SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.
      return xx;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if ((value == null))
        {
          m_S = null;
          return;
        }
        // Whitespace in S is kept as given; only null clears the attribute.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
          return;
        }
        // The check runs on the raw value before whitespace handling. The pattern declared above
        // expects a four-digit year, two-digit month and day, then optionally T, hh:mm:ss and
        // either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    public CS_TRANSFORMER_ERROR_REACTION_ENUM CS_ERROR_REACTION
    {
      get
      {
        return m_CS_ERROR_REACTION;
      }
      set
      {
        // A non-null enum object is tagged CS-ERROR-REACTION and stored by reference; null removes
        // the element.
        if ((value == null))
        {
          m_CS_ERROR_REACTION = null;
          return;
        }
        else
        {
          SetElementName(value, "CS-ERROR-REACTION");
        }
        m_CS_ERROR_REACTION = value;
      }
    }
    public DATA_PROTOTYPE_TRANSFORMATION_PROPSS DATA_PROTOTYPE_TRANSFORMATION_PROPSS
    {
      get
      {
        return m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS;
      }
      set
      {
        // The caller's instance is stored, not a copy, so later changes made through the caller's
        // reference also appear here.
        if ((value == null))
        {
          m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
          return;
        }
        else
        {
          SetElementName(value, "DATA-PROTOTYPE-TRANSFORMATION-PROPSS");
        }
        m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = value;
      }
    }
    public TRANSFORMER_REF TRANSFORMER_REF
    {
      get
      {
        return m_TRANSFORMER_REF;
      }
      set
      {
        // Setting null removes the reference element entirely rather than leaving an empty one.
        if ((value == null))
        {
          m_TRANSFORMER_REF = null;
          return;
        }
        else
        {
          SetElementName(value, "TRANSFORMER-REF");
        }
        m_TRANSFORMER_REF = value;
      }
    }
    [ElementInfoSeqClsOpt("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ IMPLEMENTS_LEGACY_STRING_SERIALIZATION
    {
      get
      {
        return m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION;
      }
      set
      {
        // The legacy-serialization flag and the string-handling flag below are separate children;
        // setting one leaves the other untouched.
        if ((value == null))
        {
          m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
          return;
        }
        else
        {
          SetElementName(value, "IMPLEMENTS-LEGACY-STRING-SERIALIZATION");
        }
        m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = value;
      }
    }
    public boolean_ IMPLEMENTS_SOMEIP_STRING_HANDLING
    {
      get
      {
        return m_IMPLEMENTS_SOMEIP_STRING_HANDLING;
      }
      set
      {
        if ((value == null))
        {
          m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null;
          return;
        }
        else
        {
          SetElementName(value, "IMPLEMENTS-SOMEIP-STRING-HANDLING");
        }
        m_IMPLEMENTS_SOMEIP_STRING_HANDLING = value;
      }
    }
    public POSITIVE_INTEGER INTERFACE_VERSION
    {
      get
      {
        return m_INTERFACE_VERSION;
      }
      set
      {
        // The value is tagged INTERFACE-VERSION before storing. This matters because the same
        // POSITIVE_INTEGER type also backs the three length-field sizes.
        if ((value == null))
        {
          m_INTERFACE_VERSION = null;
          return;
        }
        else
        {
          SetElementName(value, "INTERFACE-VERSION");
        }
        m_INTERFACE_VERSION = value;
      }
    }
    [ElementInfoSeqClsOpt("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ IS_DYNAMIC_LENGTH_FIELD_SIZE
    {
      get
      {
        return m_IS_DYNAMIC_LENGTH_FIELD_SIZE;
      }
      set
      {
        if ((value == null))
        {
          m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
          return;
        }
        else
        {
          SetElementName(value, "IS-DYNAMIC-LENGTH-FIELD-SIZE");
        }
        m_IS_DYNAMIC_LENGTH_FIELD_SIZE = value;
      }
    }
    public SOMEIP_MESSAGE_TYPE_ENUM MESSAGE_TYPE
    {
      get
      {
        return m_MESSAGE_TYPE;
      }
      set
      {
        if ((value == null))
        {
          m_MESSAGE_TYPE = null;
          return;
        }
        else
        {
          SetElementName(value, "MESSAGE-TYPE");
        }
        m_MESSAGE_TYPE = value;
      }
    }
    public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM SESSION_HANDLING_SR
    {
      get
      {
        return m_SESSION_HANDLING_SR;
      }
      set
      {
        // Null clears the session handling value; otherwise the enum object is passed to
        // SetElementName with the SESSION-HANDLING-SR tag.
        if ((value == null))
        {
          m_SESSION_HANDLING_SR = null;
          return;
        }
        else
        {
          SetElementName(value, "SESSION-HANDLING-SR");
        }
        m_SESSION_HANDLING_SR = value;
      }
    }
    public POSITIVE_INTEGER SIZE_OF_ARRAY_LENGTH_FIELDS
    {
      get
      {
        return m_SIZE_OF_ARRAY_LENGTH_FIELDS;
      }
      set
      {
        // Each length-field size setter tags its POSITIVE_INTEGER with its own name. An object
        // assigned to two of these setters is the same instance in both fields and goes through
        // SetElementName twice, the later call coming last.
        if ((value == null))
        {
          m_SIZE_OF_ARRAY_LENGTH_FIELDS = null;
          return;
        }
        else
        {
          SetElementName(value, "SIZE-OF-ARRAY-LENGTH-FIELDS");
        }
        m_SIZE_OF_ARRAY_LENGTH_FIELDS = value;
      }
    }
    public POSITIVE_INTEGER SIZE_OF_STRUCT_LENGTH_FIELDS
    {
      get
      {
        return m_SIZE_OF_STRUCT_LENGTH_FIELDS;
      }
      set
      {
        if ((value == null))
        {
          m_SIZE_OF_STRUCT_LENGTH_FIELDS = null;
          return;
        }
        else
        {
          SetElementName(value, "SIZE-OF-STRUCT-LENGTH-FIELDS");
        }
        m_SIZE_OF_STRUCT_LENGTH_FIELDS = value;
      }
    }
    public POSITIVE_INTEGER SIZE_OF_UNION_LENGTH_FIELDS
    {
      get
      {
        return m_SIZE_OF_UNION_LENGTH_FIELDS;
      }
      set
      {
        if ((value == null))
        {
          m_SIZE_OF_UNION_LENGTH_FIELDS = null;
          return;
        }
        else
        {
          SetElementName(value, "SIZE-OF-UNION-LENGTH-FIELDS");
        }
        m_SIZE_OF_UNION_LENGTH_FIELDS = value;
      }
    }
    public TLV_DATA_IDS TLV_DATA_IDS
    {
      get
      {
        return m_TLV_DATA_IDS;
      }
      set
      {
        // TLV data ids are stored by reference like the other children; Clone gives a copy its own
        // TLV_DATA_IDS instance.
        if ((value == null))
        {
          m_TLV_DATA_IDS = null;
          return;
        }
        else
        {
          SetElementName(value, "TLV-DATA-IDS");
        }
        m_TLV_DATA_IDS = value;
      }
    }
    public TLV_DATA_ID_0_REFS TLV_DATA_ID_0_REFS
    {
      get
      {
        return m_TLV_DATA_ID_0_REFS;
      }
      set
      {
        // Null removes the TLV-DATA-ID-0-REFS child; a non-null value is shared with the caller
        // rather than copied.
        if ((value == null))
        {
          m_TLV_DATA_ID_0_REFS = null;
          return;
        }
        else
        {
          SetElementName(value, "TLV-DATA-ID-0-REFS");
        }
        m_TLV_DATA_ID_0_REFS = value;
      }
    }
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        // Null leaves the entry without a VARIATION-POINT child.
        if ((value == null))
        {
          m_VARIATION_POINT = null;
          return;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
        }
        m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// Same string as TargetNamespace; change both together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Hands back this instance itself as the base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
