/*
 * Models the EXTENDED-DATA-RECORDS container, which holds any number of
 * DIAGNOSTIC-EXTENDED-DATA-RECORD-REF-CONDITIONAL children in a single collection built by Init.
 * The collection is reached through a get-only property, so its contents change in place. Clone
 * deep-copies by cloning every child into the new container's collection.
 */
#pragma warning disable 0108, 0162, 0219, 0414, 1591

namespace AR {
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "EXTENDED-DATA-RECORDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXTENDED_DATA_RECORDS : global::AUTOSAR_00048Lib.XmlCommonBase {
        
protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL> m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL;

        public EXTENDED_DATA_RECORDS() {
            _elementName = "EXTENDED-DATA-RECORDS";
            Init();
        }

        public EXTENDED_DATA_RECORDS(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A fresh collection on each construction, tagged with the child element name and
            // namespace.
            m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL>("DIAGNOSTIC-EXTENDED-DATA-RECORD-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            EXTENDED_DATA_RECORDS ret = new global::AR.EXTENDED_DATA_RECORDS(_elementName);
            // Each child's own Clone is called and the result cast back to the child type, so no
            // child object is shared between source and copy; an empty source gives an empty copy.
            foreach (global::AR.DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL e in this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL) ret.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL.Add((global::AR.DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL)e.Clone());
            return ret;
        }
        
protected override string TargetNamespace {
  get { return "http://autosar.org/schema/r4.0"; }
}

        /// <summary>
        /// There is no setter; callers add or remove records on the collection returned here.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL> DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL { get { return m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL;} }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 0108, 0162, 0219, 0414, 1591
