/*
 * Models the SDU-REFS element as a list of SDU_REF children, kept in one typed collection that
 * Init creates. Clone builds a new container and adds a clone of each child, so editing a
 * reference in the copy leaves the original untouched.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

using AUTOSAR_00048Lib;


namespace AR {
public class SDU_REFS : AUTOSAR_00048Lib.XmlCommonBase {

  public SDU_REFS() {
		_elementName = "SDU-REFS";
    Init();
    }

  public SDU_REFS(string elementName) {
		_elementName = elementName;
    Init();
    }

  protected override void Init(){
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_SDU_REF = new XmlObjectCollection<SDU_REF>("SDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }


  public override object Clone() {
    SDU_REFS result = new SDU_REFS(_elementName);
    foreach (SDU_REF item in this.m_SDU_REF)
      result.m_SDU_REF.Add(item.Clone() as SDU_REF);
    return result;
  }

  protected override string TargetNamespace {
    get {return "http://autosar.org/schema/r4.0";}
    } // end of property TargetNamespace

		protected XmlObjectCollection<SDU_REF> m_SDU_REF;

		/// <summary>
		/// There is only a getter, so callers add or remove entries on this collection instead of
		/// replacing it.
		/// </summary>
		public XmlObjectCollection<SDU_REF> SDU_REF {
			get {return m_SDU_REF;}
		}

    public override string Namespace {
      get { return "http://autosar.org/schema/r4.0";}
      } // end of property Namespace

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
    } // end of class SDU-REFS
} // end of namespace AR
