/*
 * Represents one DIAGNOSTIC-DATA-CAPTURE-ENUM XML element in the AUTOSAR r4.0 namespace as a
 * text-only object. It has two optional string attributes, S and T, and keeps the element's own
 * text in PrimitiveValue. Both constructors set the element name first and then call Init, which
 * clears the attributes and empties the text. The setters pass every non-null value through
 * WhitespaceUtils.Preserve, and T also goes through a restriction check before it is stored. Clone
 * builds a new instance with the same element name and copies the three strings across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using AUTOSAR_00048Lib;


namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-CAPTURE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_DATA_CAPTURE_ENUM :  AUTOSAR_00048Lib.XmlCommonBase
  {


    #region DIAGNOSTIC_DATA_CAPTURE_ENUM - Constructors and Destructors
    //***************************************************
    public DIAGNOSTIC_DATA_CAPTURE_ENUM()
    //***************************************************
    {
      // This is the default tag; the other constructor takes the tag from the caller instead, and
      // both then call Init.
      _elementName = "DIAGNOSTIC-DATA-CAPTURE-ENUM";
        Init();
    }
    //***************************************************
    public DIAGNOSTIC_DATA_CAPTURE_ENUM(string elementName)
    //***************************************************
    {
        _elementName = elementName;
        Init();
    }
   
    //***************************************************
    #endregion
    
    
    #region Methods

    //***************************************************
    #region DIAGNOSTIC_DATA_CAPTURE_ENUM Initialise Method
    //***************************************************
    protected override void Init()                        

    //***************************************************
    {
      //Set the public properties to their default values
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";

    }
    #endregion //DIAGNOSTIC_DATA_CAPTURE_ENUM initialise method


    #region Clone
    //*************************************************
    public override object Clone()                        

    //*************************************************
    {
      // Passing _elementName keeps the copy under the same tag. The constructor's Init runs first,
      // and its defaults are overwritten on the next lines. Strings are immutable, so sharing them
      // between the original and the copy is as good as copying them.
      DIAGNOSTIC_DATA_CAPTURE_ENUM b = new DIAGNOSTIC_DATA_CAPTURE_ENUM(_elementName);
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      b._primitiveValue = this._primitiveValue;
      return b;
    }
    #endregion



    #endregion //Methods

    #region Properties

    //***************************************************
    protected override System.String TargetNamespace                         

    //***************************************************
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #region DIAGNOSTIC_DATA_CAPTURE_ENUM - XML attribute property - S
    protected string m_S;


    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    #endregion //S attribute property


    #region DIAGNOSTIC_DATA_CAPTURE_ENUM - XML attribute property - T
    protected string m_T;


    /// <summary>
    /// The pattern takes a four-digit year and a two-digit month and day. These can be followed by
    /// T, hh:mm:ss and either Z or a signed hh:mm offset; a time with no zone part does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        // Restriction 1 is checked on the raw value, before Preserve runs. A null value skips the
        // check and clears T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    #endregion //T attribute property

    #region DIAGNOSTIC_DATA_CAPTURE_ENUM - Primitive Value
    protected string _primitiveValue;

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike S and T, this setter has no null branch, so every value goes straight to
        // Preserve. Init starts this text out empty.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    #endregion Primitive Value
  

    


  
    //***************************************************
    public override string Namespace
    //***************************************************
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    //***************************************************
    public override XmlObjectBase GetBase()

    //***************************************************
    {
      return this;
    }

    #endregion     //Properties

  }

}
