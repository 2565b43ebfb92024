/*
 * Models SD-SERVER-TIMER-CONFIGS as a container of conditional server service instance config
 * references held in one typed collection. Both constructors set the element name and run Init,
 * which creates the collection and writes the static registration member. Clone copies the
 * container by cloning each child into the new instance's collection, so the copies share no child
 * objects.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

using AUTOSAR_00048Lib;


namespace AR {
public class SD_SERVER_TIMER_CONFIGS : AUTOSAR_00048Lib.XmlCommonBase {

  public SD_SERVER_TIMER_CONFIGS() {
		_elementName = "SD-SERVER-TIMER-CONFIGS";
    Init();
    }

  public SD_SERVER_TIMER_CONFIGS(string elementName) {
		_elementName = elementName;
    Init();
    }

  protected override void Init(){
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL = new XmlObjectCollection<SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL>("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }


  /// <summary>
  /// The result starts with the empty collection from its own Init, and each item's clone is
  /// appended in the original's order.
  /// </summary>
  public override object Clone() {
    SD_SERVER_TIMER_CONFIGS result = new SD_SERVER_TIMER_CONFIGS(_elementName);
    foreach (SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL item in this.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL)
      result.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL.Add(item.Clone() as SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL);
    return result;
  }

  protected override string TargetNamespace {
    get {return "http://autosar.org/schema/r4.0";}
    } // end of property TargetNamespace

		protected XmlObjectCollection<SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL> m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL;

		/// <summary>
		/// Only a getter is exposed, so the collection from Init is always the one in use.
		/// </summary>
		public XmlObjectCollection<SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL> SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL {
			get {return m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL;}
		}

    public override string Namespace {
      get { return "http://autosar.org/schema/r4.0";}
      } // end of property Namespace

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    } // end of class SD-SERVER-TIMER-CONFIGS
} // end of namespace AR
