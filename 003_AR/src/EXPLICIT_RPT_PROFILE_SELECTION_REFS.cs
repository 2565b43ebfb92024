/*
 * Models the EXPLICIT-RPT-PROFILE-SELECTION-REFS container, whose only content is a list of
 * EXPLICIT-RPT-PROFILE-SELECTION-REF children held in one collection that Init creates. The
 * collection is exposed without a setter, so callers add and remove items on that instance. Clone
 * builds a new container and fills it with a clone of each child.
 */
#pragma warning disable 0108, 0162, 0219, 0414, 1591

namespace AR {
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "EXPLICIT-RPT-PROFILE-SELECTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXPLICIT_RPT_PROFILE_SELECTION_REFS : global::AUTOSAR_00048Lib.XmlCommonBase {
        
protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REF> m_EXPLICIT_RPT_PROFILE_SELECTION_REF;

        public EXPLICIT_RPT_PROFILE_SELECTION_REFS() {
            _elementName = "EXPLICIT-RPT-PROFILE-SELECTION-REFS";
            Init();
        }

        public EXPLICIT_RPT_PROFILE_SELECTION_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A new, empty collection is created on each construction, tagged with the child
            // element name and namespace used when reading and writing items.
            m_EXPLICIT_RPT_PROFILE_SELECTION_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REF>("EXPLICIT-RPT-PROFILE-SELECTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            EXPLICIT_RPT_PROFILE_SELECTION_REFS ret = new global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REFS(_elementName);
            // Each child is cloned rather than shared, so editing the copy leaves the source
            // untouched; an empty source yields an empty clone.
            foreach (global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REF e in this.m_EXPLICIT_RPT_PROFILE_SELECTION_REF) ret.m_EXPLICIT_RPT_PROFILE_SELECTION_REF.Add((global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REF)e.Clone());
            return ret;
        }
        
protected override string TargetNamespace {
  get { return "http://autosar.org/schema/r4.0"; }
}

        /// <summary>
        /// Get-only, so callers edit the contents in place rather than swapping the list.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.EXPLICIT_RPT_PROFILE_SELECTION_REF> EXPLICIT_RPT_PROFILE_SELECTION_REF { get { return m_EXPLICIT_RPT_PROFILE_SELECTION_REF;} }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 0108, 0162, 0219, 0414, 1591
