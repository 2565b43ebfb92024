namespace AR {
    using LiquidTechnologies.Runtime;

    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Holds any number of SUB-DOMAIN-REF children in document order. The list exists from
    /// construction on and is never null.
    /// </summary>
    public class SUB_DOMAIN_REFS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Field SUB_DOMAIN_REF
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_DOMAIN_REF> m_SUB_DOMAIN_REF;

        /// <summary>
        /// Creates a new instance of SUB_DOMAIN_REFS
        /// </summary>
        public SUB_DOMAIN_REFS() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-DOMAIN-REFS";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_DOMAIN_REFS with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_DOMAIN_REFS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        protected override void Init() {

            #region User-initialization
            #endregion

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A minimum of 0 and a maximum of -1 mean the list may be empty and has no upper
            // bound.
            this.m_SUB_DOMAIN_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_DOMAIN_REF>("SUB-DOMAIN-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            // The copy keeps the current element name, and every reference is cloned so that
            // editing the copy leaves this one untouched.
            AR.SUB_DOMAIN_REFS newObject = new AR.SUB_DOMAIN_REFS(this._elementName);
            foreach (AR.SUB_DOMAIN_REF oldObject in this.m_SUB_DOMAIN_REF) {
                newObject.m_SUB_DOMAIN_REF.Add((AR.SUB_DOMAIN_REF)oldObject.Clone());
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
        /// Property for accessing the SUB_DOMAIN_REF element
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.SUB_DOMAIN_REF> SUB_DOMAIN_REF {
            get {
                return this.m_SUB_DOMAIN_REF;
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
