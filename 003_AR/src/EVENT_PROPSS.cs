/*
 * Wraps a repeated list of SOMEIP_EVENT_PROPS child elements under an EVENT-PROPSS element. Init
 * creates the collection, and Clone deep-copies it by cloning each child into the new object's own
 * collection. As a result, edits to a clone's children never reach the original.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "EVENT-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region -------------- Constructor - Destructor -------------

    public EVENT_PROPSS()
    {
      _elementName = "EVENT-PROPSS";
      Init();
    }

    public EVENT_PROPSS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region --------------------- XML Methods -------------------
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The collection is created once per object and bound to the child element name and
      // namespace. The property below has only a getter, so callers change the list through this
      // collection instead of replacing it.
      m_SOMEIP_EVENT_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_EVENT_PROPS>("SOMEIP-EVENT-PROPS", "http://autosar.org/schema/r4.0", 0, -1,false);
    }

    public override Object Clone()
    {
      EVENT_PROPSS newObject = new EVENT_PROPSS(_elementName);
      // The new object's Init has already built an empty collection, so this loop only adds to it.
      // Each child's Clone result is cast back to SOMEIP_EVENT_PROPS before being added.
      foreach (SOMEIP_EVENT_PROPS _SOMEIP_EVENT_PROPS in m_SOMEIP_EVENT_PROPS)
      {
        newObject.m_SOMEIP_EVENT_PROPS.Add((SOMEIP_EVENT_PROPS)_SOMEIP_EVENT_PROPS.Clone());
      }
      return newObject;
    }

    protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0"; } }
    #endregion

    #region -------------------- Object Model -------------------
    
    /// <summary>Element "SOMEIP-EVENT-PROPS", Element Collection "SOMEIP_EVENT_PROPS"</summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_EVENT_PROPS> SOMEIP_EVENT_PROPS
    {
      // Returns the live collection, so additions made through it are part of this object.
      get { return m_SOMEIP_EVENT_PROPS;}
    }
    
    protected AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_EVENT_PROPS> m_SOMEIP_EVENT_PROPS;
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
