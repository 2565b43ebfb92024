/*
 * Models SD-SERVER-EG-TIMING-CONFIGS as a container of conditional event group timing config
 * references in a single typed collection. Init, run by both constructors, creates that collection
 * and writes the static registration member. Clone gives the new container its own collection and
 * fills it with a clone of each item, so the two containers do not share children.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

using AUTOSAR_00048Lib;


namespace AR {
public class SD_SERVER_EG_TIMING_CONFIGS : AUTOSAR_00048Lib.XmlCommonBase {

  public SD_SERVER_EG_TIMING_CONFIGS() {
		_elementName = "SD-SERVER-EG-TIMING-CONFIGS";
    Init();
    }

  public SD_SERVER_EG_TIMING_CONFIGS(string elementName) {
		_elementName = elementName;
    Init();
    }

  protected override void Init(){
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL = new XmlObjectCollection<SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL>("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }


  /// <summary>
  /// The result's constructor has already run Init and created an empty collection, so the loop
  /// only appends to it. An empty source yields an empty copy.
  /// </summary>
  public override object Clone() {
    SD_SERVER_EG_TIMING_CONFIGS result = new SD_SERVER_EG_TIMING_CONFIGS(_elementName);
    foreach (SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL item in this.m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL)
      result.m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL.Add(item.Clone() as SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL);
    return result;
  }

  protected override string TargetNamespace {
    get {return "http://autosar.org/schema/r4.0";}
    } // end of property TargetNamespace

		protected XmlObjectCollection<SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL> m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL;

		/// <summary>
		/// This is read-only, so the collection created in Init stays the one that is used. Callers
		/// change its contents, not the reference.
		/// </summary>
		public XmlObjectCollection<SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL> SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL {
			get {return m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL;}
		}

    public override string Namespace {
      get { return "http://autosar.org/schema/r4.0";}
      } // end of property Namespace

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    } // end of class SD-SERVER-EG-TIMING-CONFIGS
} // end of namespace AR
