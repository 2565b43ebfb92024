/*
 * Holds one END-TO-END-PROTECTION-VARIABLE-PROTOTYPE element of an AUTOSAR r4.0 document as an
 * object with two string attributes, S and T, and four optional child objects. Both constructors
 * set the element name and then call Init, which nulls every field, so a new instance has no
 * attributes or children. Setters treat null as clearing the field; otherwise they normalize the
 * string, or hand the child to SetElementName, before storing it. Clone builds a new instance
 * under the same element name and copies each present child through that child's own Clone.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using System;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-PROTECTION-VARIABLE-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class END_TO_END_PROTECTION_VARIABLE_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Raw attribute text; null means the attribute has not been set, and only T's setter runs a
    /// restriction check.
    /// </summary>
    protected String m_S;
    protected String m_T;
    /// <summary>
    /// Child objects are held by reference: each setter passes the caller's object to
    /// SetElementName and stores that same instance, not a copy.
    /// </summary>
    protected RECEIVER_IREFS m_RECEIVER_IREFS;
    protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_SENDER_IREF;
    protected IDENTIFIER m_SHORT_LABEL;
    protected VARIATION_POINT m_VARIATION_POINT;

    public END_TO_END_PROTECTION_VARIABLE_PROTOTYPE()
      : base()
    {
      _elementName = "END-TO-END-PROTECTION-VARIABLE-PROTOTYPE";
      Init();
    }

    /// <summary>
    /// Lets a parent place this type under another tag; Clone calls it so the copy keeps the
    /// original's element name.
    /// </summary>
    public END_TO_END_PROTECTION_VARIABLE_PROTOTYPE(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after _elementName is set; it nulls all six fields, so a field
    /// added to the class should be reset here and copied in Clone.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_RECEIVER_IREFS = null;
      m_SENDER_IREF = null;
      m_SHORT_LABEL = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// S and T are shared string references, which is harmless since .NET strings are immutable.
    /// Each non-null child is replaced by the result of its own Clone. Fields are written directly,
    /// so the copy skips whitespace handling, the restriction check and SetElementName.
    /// </summary>
    public override Object Clone()
    {
      END_TO_END_PROTECTION_VARIABLE_PROTOTYPE lClone = new AR.END_TO_END_PROTECTION_VARIABLE_PROTOTYPE(_elementName);
      lClone.m_S = this.m_S;
      lClone.m_T = this.m_T;
      lClone.m_RECEIVER_IREFS = null;
      if (this.m_RECEIVER_IREFS != null)
      {
        lClone.m_RECEIVER_IREFS = (RECEIVER_IREFS)this.m_RECEIVER_IREFS.Clone();
      }
      lClone.m_SENDER_IREF = null;
      if (this.m_SENDER_IREF != null)
      {
        lClone.m_SENDER_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)this.m_SENDER_IREF.Clone();
      }
      lClone.m_SHORT_LABEL = null;
      if (this.m_SHORT_LABEL != null)
      {
        lClone.m_SHORT_LABEL = (IDENTIFIER)this.m_SHORT_LABEL.Clone();
      }
      lClone.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        lClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      return lClone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // A null clears the attribute and returns before WhitespaceUtils.Preserve is called.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    /// <summary>
    /// The pattern in this attribute accepts a date of four, two and two digits joined by hyphens.
    /// The date may be followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset, and a
    /// value with the date alone also fits because that whole group is optional.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        }

        // Check restriction
        CheckAttributeRestriction(1, value);
        // The restriction check above sees the caller's text before Preserve runs, and a null
        // value never reaches it.
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    /// <summary>
    /// An optional element in the sequence, like SHORT-LABEL and VARIATION-POINT; null means it is
    /// left out.
    /// </summary>
    [ElementInfoSeqClsOpt("RECEIVER-IREFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECEIVER_IREFS))]
    public RECEIVER_IREFS RECEIVER_IREFS
    {
      get
      {
        return this.m_RECEIVER_IREFS;
      }
      set
      {
        if (value == null)
        {
          this.m_RECEIVER_IREFS = null;
          return;
        }
        // The tag passed here is the one named in the attribute above, so the stored child carries
        // the element name it is held under.
        SetElementName(value, "RECEIVER-IREFS");
        this.m_RECEIVER_IREFS = value;
      }
    }

    /// <summary>
    /// This child is also an optional element in the sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("SENDER-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF))]
    public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF SENDER_IREF
    {
      get
      {
        return this.m_SENDER_IREF;
      }
      set
      {
        if (value == null)
        {
          this.m_SENDER_IREF = null;
          return;
        }
        SetElementName(value, "SENDER-IREF");
        this.m_SENDER_IREF = value;
      }
    }

    /// <summary>
    /// Optional child like the others; the setter below gives null the same early return.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
    public IDENTIFIER SHORT_LABEL
    {
      get
      {
        return this.m_SHORT_LABEL;
      }
      set
      {
        if (value == null)
        {
          this.m_SHORT_LABEL = null;
          return;
        }
        SetElementName(value, "SHORT-LABEL");
        this.m_SHORT_LABEL = value;
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          this.m_VARIATION_POINT = null;
          return;
        }
        // The field is assigned only after SetElementName returns, so it never points at an object
        // that has not yet been given this tag.
        SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Same string as TargetNamespace and the XmlObjectInfo attribute; all three have to change
    /// together to stay in agreement.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
