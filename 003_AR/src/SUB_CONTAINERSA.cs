namespace AR {
    using LiquidTechnologies.Runtime;

    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Wraps the list of ECUC-CONTAINER-VALUE children written under a SUB-CONTAINERS element. The
    /// collection is created once in Init and exposed read-only, so callers add and remove items
    /// rather than replace the list.
    /// </summary>
    public class SUB_CONTAINERSA : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field ECUC_CONTAINER_VALUE
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE> m_ECUC_CONTAINER_VALUE;

        /// <summary>
        /// Creates a new instance of SUB_CONTAINERSA
        /// </summary>
        public SUB_CONTAINERSA() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-CONTAINERS";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_CONTAINERSA with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_CONTAINERSA(string elementName) {
            // The name given here is what gets written instead of SUB-CONTAINERS, which lets the
            // same type serve under another parent tag.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        protected override void Init() {

            #region User-initialization
            #endregion

            // Every Init in these classes resets the library registration indicator before
            // building its fields.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The arguments 0 and -1 give the collection a minimum of zero items and no upper
            // bound, so an empty SUB-CONTAINERS is allowed.
            this.m_ECUC_CONTAINER_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE>("ECUC-CONTAINER-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            // The copy keeps this instance's element name rather than the default, so a renamed
            // container stays renamed.
            AR.SUB_CONTAINERSA newObject = new AR.SUB_CONTAINERSA(this._elementName);
            foreach (AR.ECUC_CONTAINER_VALUE oldObject in this.m_ECUC_CONTAINER_VALUE) {
                // Each child is cloned in turn, so the new list shares no items with the old one
                // and keeps the same order.
                newObject.m_ECUC_CONTAINER_VALUE.Add((AR.ECUC_CONTAINER_VALUE)oldObject.Clone());
            }
            return newObject;
        }

        #region Properties

        /// Target namespace for this class
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Property for accessing the ECUC_CONTAINER_VALUE element
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE> ECUC_CONTAINER_VALUE {
            get {
                return this.m_ECUC_CONTAINER_VALUE;
            }
        }

        /// Namespace property
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        /// Get the base class instance of this class
        /// Do not attempt to cast this object - use this method instead.
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
