/*
 * Wraps a repeated list of alive-supervision entries as a single XML element. Init creates the
 * collection with the child element name and namespace. The read-only ALIVE_SUPERVISION property
 * hands out that same collection for callers to fill, and Clone copies the wrapper by cloning each
 * entry in turn.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
    /// <summary>
    /// Represents the XSD complex type that corresponds to the global element declaration "ALIVE-SUPERVISIONS".
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ALIVE_SUPERVISIONS : XmlCommonBase {
        
        /// <summary>
        /// Created once in Init and never replaced, because the property has no setter; callers
        /// change the collection's contents, not the reference.
        /// </summary>
        protected XmlObjectCollection<ALIVE_SUPERVISION> m_ALIVE_SUPERVISION;

        /// <summary>
        /// Initializes a new instance of the ALIVE_SUPERVISIONS class.
        /// </summary>
        public ALIVE_SUPERVISIONS() { 
            _elementName = "ALIVE-SUPERVISIONS";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ALIVE_SUPERVISIONS class.
        /// </summary>
        public ALIVE_SUPERVISIONS(string elementName) { 
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_ALIVE_SUPERVISION = new XmlObjectCollection<ALIVE_SUPERVISION>("ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ALIVE_SUPERVISIONS elemObject = new ALIVE_SUPERVISIONS(this._elementName);
            // Iterates in collection order, so the copy lists its clones in the same order. An
            // empty source gives an empty copy whose collection Init has already built.
            foreach (ALIVE_SUPERVISION item in m_ALIVE_SUPERVISION) {
                elemObject.m_ALIVE_SUPERVISION.Add(((ALIVE_SUPERVISION)(item.Clone())));
            }
            return elemObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ALIVE_SUPERVISION> ALIVE_SUPERVISION {
            get {
                return this.m_ALIVE_SUPERVISION;
            }
        }
        
        /// <summary>
        /// Gets the namespace associated with this class.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
