/*
 * Models a DIAGNOSTIC-DATA-CHANGE-TRIGGER element of the AUTOSAR r4.0 schema. It has the string
 * attributes S and T and two optional child elements, INITIAL-EVENT-STATUS and
 * DATA-IDENTIFIER-REF, each held as its own XML object. A constructor sets the tag name and then
 * runs Init, which leaves every attribute and child null. The child setters rename each assigned
 * object to the tag its property is declared with, so the object carries that tag whatever name it
 * was built with. Clone copies the attribute strings and clones each non-null child, so the copy
 * gets its own child objects.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using AUTOSAR_00048Lib;


namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-CHANGE-TRIGGER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_DATA_CHANGE_TRIGGER :  AUTOSAR_00048Lib.XmlCommonBase
  {


    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER - Constructors and Destructors
    //***************************************************
    public DIAGNOSTIC_DATA_CHANGE_TRIGGER()
    //***************************************************
    {
      _elementName = "DIAGNOSTIC-DATA-CHANGE-TRIGGER";
        Init();
    }
    //***************************************************
    public DIAGNOSTIC_DATA_CHANGE_TRIGGER(string elementName)
    //***************************************************
    {
        _elementName = elementName;
        Init();
    }
   
    //***************************************************
    #endregion
    
    
    #region Methods

    //***************************************************
    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER Initialise Method
    //***************************************************
    protected override void Init()                        

    //***************************************************
    {
      //Set the public properties to their default values
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // Neither child is created by default; both stay null until they are assigned.
      m_INITIAL_EVENT_STATUS = null;
      m_DATA_IDENTIFIER_REF = null;

    }
    #endregion //DIAGNOSTIC_DATA_CHANGE_TRIGGER initialise method


    #region Clone
    //*************************************************
    public override object Clone()                        

    //*************************************************
    {
      DIAGNOSTIC_DATA_CHANGE_TRIGGER b = new DIAGNOSTIC_DATA_CHANGE_TRIGGER(_elementName);
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      // Each child is first reset to null, then deep-copied through its own Clone and cast back,
      // because Clone returns object. A plain assignment would leave the original and the copy
      // sharing one child instance.
      b.m_INITIAL_EVENT_STATUS = null;
      if (m_INITIAL_EVENT_STATUS != null)
      {
        b.m_INITIAL_EVENT_STATUS = (DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM)m_INITIAL_EVENT_STATUS.Clone();
      }

      b.m_DATA_IDENTIFIER_REF = null;
      if (m_DATA_IDENTIFIER_REF != null)
      {
        b.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFE)m_DATA_IDENTIFIER_REF.Clone();
      }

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
    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER - XML attribute property - S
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


    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER - XML attribute property - T
    protected string m_T;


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
        // Restriction 1 is checked on the raw value, before Preserve runs; a null value bypasses
        // the check and clears T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    #endregion //T attribute property

    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER - XML attribute property - INITIAL_EVENT_STATUS
    protected DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM m_INITIAL_EVENT_STATUS;

    [ElementInfoSeqClsOpt("INITIAL-EVENT-STATUS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM), false)]
    public DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM INITIAL_EVENT_STATUS
    {
      get
      {
        return m_INITIAL_EVENT_STATUS;
      }
      set
      {
        // Null clears the child and skips SetElementName, since there is no object to rename.
        if (value == null)
        {
          m_INITIAL_EVENT_STATUS = null;
          return;
        }
        // Renames the assigned object to the tag this property is declared with. The same instance
        // is then stored, not a copy, so later changes made through the caller's reference show up
        // here.
        SetElementName(value, "INITIAL-EVENT-STATUS");
        m_INITIAL_EVENT_STATUS = value;
      }
    }
    #endregion //INITIAL_EVENT_STATUS element property
    
    #region DIAGNOSTIC_DATA_CHANGE_TRIGGER - XML attribute property - DATA_IDENTIFIER_REF
    protected DATA_IDENTIFIER_REFE m_DATA_IDENTIFIER_REF;

    [ElementInfoSeqClsOpt("DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_IDENTIFIER_REFE), false)]
    public DATA_IDENTIFIER_REFE DATA_IDENTIFIER_REF
    {
      get
      {
        return m_DATA_IDENTIFIER_REF;
      }
      set
      {
        if (value == null)
        {
          m_DATA_IDENTIFIER_REF = null;
          return;
        }
        // Same pattern as INITIAL_EVENT_STATUS: the object is retagged as DATA-IDENTIFIER-REF and
        // stored by reference.
        SetElementName(value, "DATA-IDENTIFIER-REF");
        m_DATA_IDENTIFIER_REF = value;
      }
    }
    #endregion //DATA_IDENTIFIER_REF element property
  


  
    //***************************************************
    public override string Namespace
    //***************************************************
    {
      get
      {
        // Returns the same URI as TargetNamespace and the class-level attribute.
        return "http://autosar.org/schema/r4.0";
      }
    }


    //***************************************************
    public override XmlObjectBase GetBase()

    //***************************************************
    {
      // The object serves as its own base, so this returns this.
      return this;
    }

    #endregion     //Properties

  }

}
