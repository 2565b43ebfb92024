/*
 * Models a DOCUMENTATION-BLOCK element with S and T string attributes plus a repeatable list of
 * DOCUMENTATION_BLOCK_Group_Choice_Choice entries. Init runs from both constructors; it clears the
 * attributes and creates the list once. Callers edit the list's contents through the read-only
 * property. Clone copies the attributes and clones each entry into the new object's own list.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DOCUMENTATION-BLOCK", "http://autosar.org/schema/r4.0", true, false, false),]
  public class DOCUMENTATION_BLOCK : XmlCommonBase
  {
    
    #region Member Variables
    
    protected string m_S;
    protected string m_T;
    protected XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
    
    #endregion

    
    #region Constructors
    
    public DOCUMENTATION_BLOCK() : base()
    {
      _elementName = "DOCUMENTATION-BLOCK";
      Init();
    }
    public DOCUMENTATION_BLOCK(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors
    
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // The list is registered under the group name with an empty namespace string, unlike the
      // element lists in this namespace, which pass the r4.0 URI. The last argument is also true
      // here, where those lists pass false.
      m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
    }
    
    public override object Clone()
    {
      DOCUMENTATION_BLOCK newObject = new DOCUMENTATION_BLOCK(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      // Entries are cloned in enumeration order, so the copy holds the same number of entries as
      // the source, each an independent object.
      foreach(DOCUMENTATION_BLOCK_Group_Choice_Choice curItem in this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
      {
        newObject.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add(((DOCUMENTATION_BLOCK_Group_Choice_Choice)curItem.Clone()));
      }
      return newObject;
    }
    #region Properties
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// Null clears T without running CheckAttributeRestriction. Any other value is checked against
    /// the date pattern first, then passed through WhitespaceUtils.Preserve and stored.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>
    /// This property has no setter. The list created in Init is the one callers add to and remove
    /// from, and Clone fills the copy's own list rather than sharing this one.
    /// </summary>
    public XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
    {
      get
      {
        return m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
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

    #endregion
  }
}
