/*
 * Represents a RECORD-LAYOUT-ITERATOR-POINT element that holds text content in PrimitiveValue and
 * two string attributes, S and T. Both constructors set the element name and then call Init, which
 * clears the attributes and resets the text. The attribute setters store null as given and pass
 * any other value through WhitespaceUtils.Preserve. Only the T setter also calls
 * CheckAttributeRestriction, which it does before whitespace handling.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECORD_LAYOUT_ITERATOR_POINT
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECORD-LAYOUT-ITERATOR-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class RECORD_LAYOUT_ITERATOR_POINT : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S = null;      
    protected string m_T = null;      
    protected string _primitiveValue;

    public RECORD_LAYOUT_ITERATOR_POINT() : base()
    {
      _elementName = "RECORD-LAYOUT-ITERATOR-POINT";
      Init();
    }

    public RECORD_LAYOUT_ITERATOR_POINT(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The object initializer writes the fields directly, bypassing the setters, so T and the
      // text are not checked again on the copy. Shared strings cannot change the original because
      // .NET strings are immutable.
      return new AR.RECORD_LAYOUT_ITERATOR_POINT(_elementName){m_S=m_S,m_T=m_T,_primitiveValue=_primitiveValue};
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null) { m_S = null; return;}
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null) { m_T = null; return;}
        // The check runs on the raw value. The declared pattern accepts four, two and two digits
        // joined by dashes, optionally followed by T, a time in hours, minutes and seconds, and
        // either Z or a signed hours:minutes offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Unlike the text property in RECOMMENDED_CONFIGURATION_REF, this property carries no
    /// PrimitiveValueInfo attribute.
    /// </summary>
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set 
      {
        // There is no null branch here. Preserve runs first, so CheckPrimitiveRestriction sees the
        // processed text rather than the raw input.
        value = WhitespaceUtils.Preserve(value);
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

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
#endregion
}
