/*
 * Wraps a list of SW_DATA_DEF_PROPS_CONDITIONAL entries, each held under the
 * SW-DATA-DEF-PROPS-CONDITIONAL element name in the r4.0 namespace. Init creates the collection
 * once, and callers change its contents through the read-only property instead of replacing it.
 * Clone copies the entries one at a time.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{
  public class SW_DATA_DEF_PROPS_VARIANTS : XmlCommonBase
  {

	protected XmlObjectCollection<SW_DATA_DEF_PROPS_CONDITIONAL> m_SW_DATA_DEF_PROPS_CONDITIONAL;

	public SW_DATA_DEF_PROPS_VARIANTS()
	{
	  _elementName = "SW-DATA-DEF-PROPS-VARIANTS";
	  Init();
	}

	public SW_DATA_DEF_PROPS_VARIANTS(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}

	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
	// Created in Init, so the property does not return null for an instance built through either
	// constructor. The lower bound of 0 allows an empty list.
	m_SW_DATA_DEF_PROPS_CONDITIONAL = new XmlObjectCollection<SW_DATA_DEF_PROPS_CONDITIONAL>("SW-DATA-DEF-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
	  SW_DATA_DEF_PROPS_VARIANTS potentialCollision = new SW_DATA_DEF_PROPS_VARIANTS(_elementName);
	// Entries are cloned one by one and added in enumeration order, so the copy keeps the
	// original's sequence.
	foreach (SW_DATA_DEF_PROPS_CONDITIONAL t in m_SW_DATA_DEF_PROPS_CONDITIONAL)
	{
	  potentialCollision.m_SW_DATA_DEF_PROPS_CONDITIONAL.Add((SW_DATA_DEF_PROPS_CONDITIONAL)t.Clone());
	}
	return potentialCollision;
	}
	protected override string TargetNamespace
	{
	  get 
	  {
	    {
	      return "http://autosar.org/schema/r4.0";
	    }
	  }
	}

	/// <summary>
	/// Has no setter; callers add or remove entries on the returned collection itself.
	/// </summary>
	public XmlObjectCollection<SW_DATA_DEF_PROPS_CONDITIONAL> SW_DATA_DEF_PROPS_CONDITIONAL
	{
	  get
	  {
	    return m_SW_DATA_DEF_PROPS_CONDITIONAL;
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
}
