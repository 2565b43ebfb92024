/*
 * Represents an element of the r4.0 schema whose content is a single text value, plus optional S
 * and T string attributes. Both constructors set the tag name and call Init, which clears the
 * attributes and sets the text to empty rather than null. Clone builds a new instance with the
 * same tag and then overwrites all three fields, so Init's reset does not survive in the copy.
 */
using System;
using NW = System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  #pragma warning disable 108, 114, 219, 279, 409, 467, 1587, 2002, 2013, 2029, 2035, 2055, 2096

  ///<remarks/>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MEMORY-ENTRY-STORAGE-TRIGGER-ENUM", "http://autosar.org/schema/r4.0")]
  public class DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    
    #region Member Variables

    /// <summary>
    /// Attribute values, where null means unset; setting null clears them without whitespace
    /// handling.
    /// </summary>
    protected String m_S;
    protected String m_T;

    /// <summary>
    /// Element text content. Unlike the attributes, it starts empty instead of null.
    /// </summary>
    protected String _primitiveValue;

    #endregion

    #region Constructors and Init

    public DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM() : base()
    {
      _elementName = "DIAGNOSTIC-MEMORY-ENTRY-STORAGE-TRIGGER-ENUM";
      Init();
    }

    public DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM(string elementName) : base()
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

    #endregion // Constructors and Init 

    #region Cloning

    public override object Clone()
    {
      // The object initializer runs after the constructor's Init, so the copied values replace the
      // reset ones. All three are strings, so sharing references is enough.
      return new DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };
    }

    #endregion // Cloning

    #region IXmlObject Members

    protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    #endregion // IXmlObject Members

    #region Properties

    /// <remarks/>
    [AttributeInfoPrimitive("S", ConversionType.type_string, true)]
    public String S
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
          return;
        }

        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <remarks/>
    [AttributeInfoPrimitive("T", ConversionType.type_string, true, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
    public String T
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
          return;
        }

        // Checked against the pattern in the attribute above on the raw value, before whitespace
        // handling.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Specifes that the ELEMENT allows simple content
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string)]
    public String PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike S and T, there is no null branch: every value, null included, goes to
        // WhitespaceUtils.Preserve before being stored.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    #region IXmlElement Members
    /// <summary>
    ///The namespace of this element
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this same instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
    
    #endregion // Properties
  }
}
