/*
 * Holds the list of DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE children of an INHIBIT-SOURCES element for
 * the Liquid XML runtime. Either constructor records the XML element name and then calls Init,
 * which builds a fresh, empty child collection. The collection is exposed through a getter-only
 * property, so callers add and remove items through that object rather than replacing it. Clone
 * builds a new instance under the same element name and copies each child through the child's own
 * Clone, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// A wrapper for representing element INHIBIT_SOURCES.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INHIBIT-SOURCES", "http://autosar.org/schema/r4.0", false, @"<INHIBIT-SOURCES>
  <DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE>
    <DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE-ENUM>dTCDisablesEventAvailable</DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE-ENUM>
  </DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE>
</INHIBIT-SOURCES>
")]
  public class INHIBIT_SOURCES : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Created only in Init, and there is no setter, so every instance keeps the same collection
    /// object for its whole lifetime.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE> m_DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE;
    public INHIBIT_SOURCES()
    {
      _elementName = "INHIBIT-SOURCES";
      Init();
    }

    public INHIBIT_SOURCES(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE>("DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      INHIBIT_SOURCES o = new INHIBIT_SOURCES(_elementName);
      foreach (DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE e in m_DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE)
      {
        // Each child is cloned rather than added as-is, and the loop follows collection order, so
        // the copy keeps the source's child order.
        o.m_DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE.Add((DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE) e.Clone());
      }
      return o;
    }

    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }  // property TargetNamespace
    public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE> DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE
    {
      get
      {
        return m_DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE;
      }
    }
    public override string Namespace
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
  }  // class INHIBIT_SOURCES
}  // namespace AR
