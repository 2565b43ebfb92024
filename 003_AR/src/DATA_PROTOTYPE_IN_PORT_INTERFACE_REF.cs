/*
 * Models one DATA-PROTOTYPE-IN-PORT-INTERFACE-REF element in the autosar.org r4.0 namespace, with
 * two string attributes, S and T, and two object children, TAG-ID and DATA-PROTOTYPE-IREF. Both
 * constructors set the element name and then run Init, which resets all four fields to null. Each
 * setter stores its value in a protected field. Before storing an object child, the setter passes
 * it to SetElementName with the tag that child sits under. Clone builds a new instance with the
 * same element name, shares the two strings and clones each object child through its own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DATA_PROTOTYPE_IN_PORT_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected POSITIVE_INTEGER m_TAG_ID;
    protected DATA_PROTOTYPE_IREF m_DATA_PROTOTYPE_IREF;

    /// <summary>
    /// The parameterless constructor uses the schema element name. The other constructor takes any
    /// name, and Clone uses it so the copy keeps this instance's name.
    /// </summary>
    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF()
    {
      _elementName = "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF";
      Init();
    }

    public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }



    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; m_S = null;
      m_T = null;
      m_TAG_ID = null;
      m_DATA_PROTOTYPE_IREF = null;

    }


    public override object Clone()
    {
      // The strings are assigned by reference, which is enough because .NET strings are immutable.
      // The two object children below are cloned rather than shared.
      DATA_PROTOTYPE_IN_PORT_INTERFACE_REF target = new DATA_PROTOTYPE_IN_PORT_INTERFACE_REF(_elementName); target.m_S = m_S;
      target.m_T = m_T;

      target.m_TAG_ID = null;
      if (m_TAG_ID != null) { target.m_TAG_ID = (POSITIVE_INTEGER)m_TAG_ID.Clone(); }
      target.m_DATA_PROTOTYPE_IREF = null;
      if (m_DATA_PROTOTYPE_IREF != null) { target.m_DATA_PROTOTYPE_IREF = (DATA_PROTOTYPE_IREF)m_DATA_PROTOTYPE_IREF.Clone(); }

      return target;

    }

    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }

    /// <summary>
    /// The pattern in this metadata accepts four, two and two digits joined by hyphens. These may
    /// be followed by T, three two-digit time parts separated by colons, and then either Z or a
    /// sign with a two-digit hour and minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) { m_T = null; return; }

        // The restriction check runs only for non-null values and sees the raw value before
        // whitespace handling. Assigning null clears T without any check.
        CheckAttributeRestriction(1, value);



        value = WhitespaceUtils.Preserve(value);


        m_T = value;

      }
    }

    [ElementInfoSeqClsOpt(0, -1, 1, "TAG-ID", XmlObjectBase.XmlElementType.Element, "http://autosar.org/schema/r4.0")]
    public POSITIVE_INTEGER TAG_ID
    {
      get
      {
        return m_TAG_ID;
      }
      set
      {

        // A null value clears the field and returns early, so SetElementName is only ever called
        // with a non-null child.
        if (value == null) { m_TAG_ID = null; return; }
        SetElementName(value, @"TAG-ID");


        m_TAG_ID = value;

      }
    }


    [ElementInfoSeqClsOpt(1, 1, 1, "DATA-PROTOTYPE-IREF", XmlObjectBase.XmlElementType.Element, "http://autosar.org/schema/r4.0")]
    public DATA_PROTOTYPE_IREF DATA_PROTOTYPE_IREF
    {
      get
      {
        return m_DATA_PROTOTYPE_IREF;
      }
      set
      {

        // Same pattern as TAG_ID: null clears the field, and a non-null child is tagged
        // DATA-PROTOTYPE-IREF before it is stored.
        if (value == null) { m_DATA_PROTOTYPE_IREF = null; return; }
        SetElementName(value, @"DATA-PROTOTYPE-IREF");


        m_DATA_PROTOTYPE_IREF = value;

      }
    }


    public override string @Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
