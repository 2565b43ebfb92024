/*
 * Holds a list of UCM_DESCRIPTION children for an XML element that is tagged "UCMS" unless a
 * constructor is given another name. Each constructor sets the element name and then calls Init,
 * which creates the empty collection. The UCM_DESCRIPTION property returns that live collection,
 * not a copy, so callers add and remove items on it directly. Clone builds a new instance and
 * deep-copies every description into it.
 */
namespace AR
{
#pragma warning disable 109

    // XML Target NameSpace = http://autosar.org/schema/r4.0
    // UCMS
    public class UCMS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created in Init and not reassigned anywhere else in this class, so every read through
        /// UCM_DESCRIPTION returns the same instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<UCM_DESCRIPTION> m_UCM_DESCRIPTION;

        #region Constructors
        public UCMS() {
            _elementName = "UCMS";
            Init();
        }

        public UCMS( string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Items in the collection are bound to the "UCM-DESCRIPTION" tag and the schema
            // namespace, and the collection starts empty.
            m_UCM_DESCRIPTION = new AUTOSAR_00048Lib.XmlObjectCollection<UCM_DESCRIPTION>("UCM-DESCRIPTION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() {
            UCMS baseObj = new UCMS(_elementName);
            // Each item is cloned separately, so editing a description in the copy leaves the
            // source untouched. The new object's constructor has already run Init, which gives it
            // an empty collection to add into.
            foreach(UCM_DESCRIPTION item in ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<UCM_DESCRIPTION>)m_UCM_DESCRIPTION))
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<UCM_DESCRIPTION>)baseObj.m_UCM_DESCRIPTION).Add((UCM_DESCRIPTION)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
            return baseObj;
        }

        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Update campaign management specific description. Currently this is only used for SWFL and VEHICLE-SIGNAL-INFORMATION.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<UCM_DESCRIPTION> UCM_DESCRIPTION {
            get {
                return m_UCM_DESCRIPTION;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }
}
