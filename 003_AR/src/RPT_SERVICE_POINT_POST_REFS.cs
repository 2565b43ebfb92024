/*
 * Holds an RPT-SERVICE-POINT-POST-REFS element, a wrapper whose only content is a list of
 * RPT-SERVICE-POINT-POST-REF children. Init creates the list, so it exists from construction on,
 * and the read-only property hands out that same list for callers to fill. Clone builds a new
 * wrapper under the same tag and adds a Clone of each entry, in order.
 */
using System.Xml.XPath;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  #pragma warning disable 1591  // disable warning on missing comments

  //----------------------------------------------------------------------------
  // <RPT-SERVICE-POINT-POST-REFS>
  public class RPT_SERVICE_POINT_POST_REFS : XmlCommonBase {

    protected XmlObjectCollection<RPT_SERVICE_POINT_POST_REF> m_RPT_SERVICE_POINT_POST_REF;

    public RPT_SERVICE_POINT_POST_REFS () {
      _elementName = "RPT-SERVICE-POINT-POST-REFS";
      Init();
    }

    public RPT_SERVICE_POINT_POST_REFS (string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // The list is created with the child tag, the schema namespace and the bounds 0 and -1;
      // since the property has no setter, this instance is the one every caller works with.
      m_RPT_SERVICE_POINT_POST_REF = new XmlObjectCollection<RPT_SERVICE_POINT_POST_REF>( "RPT-SERVICE-POINT-POST-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone() {
      RPT_SERVICE_POINT_POST_REFS myClass = (RPT_SERVICE_POINT_POST_REFS) (new RPT_SERVICE_POINT_POST_REFS(_elementName));
      // Entries are cloned one by one, and each RPT_SERVICE_POINT_POST_REF.Clone builds a new
      // object, so the copy and the source hold separate reference objects.
      foreach (RPT_SERVICE_POINT_POST_REF i in m_RPT_SERVICE_POINT_POST_REF) {
        myClass.m_RPT_SERVICE_POINT_POST_REF.Add((RPT_SERVICE_POINT_POST_REF) i.Clone() );
      }
      return myClass;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [ElementInfoSeqClsCol("RPT-SERVICE-POINT-POST-REF", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof (RPT_SERVICE_POINT_POST_REF))]
    public XmlObjectCollection<RPT_SERVICE_POINT_POST_REF> RPT_SERVICE_POINT_POST_REF {
      get { return m_RPT_SERVICE_POINT_POST_REF; }
    }

    public override string Namespace { get { return TargetNamespace; } }

    public override XmlObjectBase GetBase() { return this; }

  }

  // </RPT-SERVICE-POINT-POST-REFS>
  //----------------------------------------------------------------------------
}
