/*
 * Wraps a repeated list of DDS_EVENT_QOS_PROPS child elements under an EVENT-QOS-PROPSS element.
 * Init builds the collection and the getter exposes it directly. Clone deep-copies the collection
 * by cloning each child into the fresh object's own collection, so the copy and the original share
 * no children.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_QOS_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region -------------- Constructor - Destructor -------------

    public EVENT_QOS_PROPSS()
    {
      _elementName = "EVENT-QOS-PROPSS";
      Init();
    }

    public EVENT_QOS_PROPSS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region --------------------- XML Methods -------------------
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Created once per object with the child element name and namespace. Because there is no
      // setter, this collection reference stays the same for the object's life.
      m_DDS_EVENT_QOS_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<DDS_EVENT_QOS_PROPS>("DDS-EVENT-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1,false);
    }

    public override Object Clone()
    {
      EVENT_QOS_PROPSS newObject = new EVENT_QOS_PROPSS(_elementName);
      // The fresh object's collection starts empty from its own Init, so each child is cloned and
      // appended in the original order.
      foreach (DDS_EVENT_QOS_PROPS _DDS_EVENT_QOS_PROPS in m_DDS_EVENT_QOS_PROPS)
      {
        newObject.m_DDS_EVENT_QOS_PROPS.Add((DDS_EVENT_QOS_PROPS)_DDS_EVENT_QOS_PROPS.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0"; } }
    #endregion

    #region -------------------- Object Model -------------------
    
    /// <summary>Element "DDS-EVENT-QOS-PROPS", Element Collection "DDS_EVENT_QOS_PROPS"</summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<DDS_EVENT_QOS_PROPS> DDS_EVENT_QOS_PROPS
    {
      // Returns the live collection; callers add or remove children through it.
      get { return m_DDS_EVENT_QOS_PROPS;}
    }
    
    protected AUTOSAR_00048Lib.XmlObjectCollection<DDS_EVENT_QOS_PROPS> m_DDS_EVENT_QOS_PROPS;
    #endregion

    #region -------------------- Markup Proxies -----------------
    
    public override string Namespace
    {
      get {return ("http://autosar.org/schema/r4.0");}
    }
    #endregion


    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


}
