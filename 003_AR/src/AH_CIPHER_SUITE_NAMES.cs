namespace AR
{
    using System.Runtime;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    /// <summary>
    ///  Authentication Header(AH). The algorithm names should be present in the cipherSuites option of CryptoService.
    ///  <div class="POLYSPACE-WARNING">Warning: This is a simplex element! can only appear once!</div>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AH-CIPHER-SUITE-NAMES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AH_CIPHER_SUITE_NAMES: XmlCommonBase
    {
        /// <summary>
        /// Each cipher suite name is a string_ element in a list; it is created in Init, so it is
        /// never null after construction.
        /// </summary>
        protected XmlObjectCollection<string_> m_AH_CIPHER_SUITE_NAME;
        /// <summary>
        ///  Constructs a new AH_CIPHER_SUITE_NAMES object
        /// </summary>
        public AH_CIPHER_SUITE_NAMES()
        {
            this._elementName = "AH-CIPHER-SUITE-NAMES";
            this.Init();
        }
        /// <summary>
        ///  Constructs a new AH_CIPHER_SUITE_NAMES object
        /// </summary>
        /// <param name="elementName">Element name for object</param>
        public AH_CIPHER_SUITE_NAMES(string elementName)
        {
            // The element name is stored before Init so that a clone keeps the tag this object was
            // built with.
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        ///  Initialise a new AH_CIPHER_SUITE_NAMES object
        /// </summary>
        protected override void Init()
        {
            // Every Init resets this registration indicator to zero before the list is created.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The list allows zero to unbounded names (0, -1), so an empty list is valid and
            // writes no AH-CIPHER-SUITE-NAME elements.
            m_AH_CIPHER_SUITE_NAME = new XmlObjectCollection<string_>("AH-CIPHER-SUITE-NAME", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        ///  Creates a deep copy of the AH_CIPHER_SUITE_NAMES instance
        /// </summary>
        /// <returns>Cloned AH_CIPHER_SUITE_NAMES</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a renamed element is cloned under
            // the same tag.
            AH_CIPHER_SUITE_NAMES tmp = new AH_CIPHER_SUITE_NAMES(this._elementName);
            foreach(string_ entry in m_AH_CIPHER_SUITE_NAME)
            {
                // Each name element is cloned on its own, so changing the copy's names leaves this
                // list unchanged.
                tmp.m_AH_CIPHER_SUITE_NAME.Add((string_)entry.Clone());
            }
            return tmp;
        }
        /// <summary>
        ///  The target namespace, or empty string if there isnt one
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///  Authentication Header(AH). Each algorithm name is referred to a crypto cipher suite of a crypto service.
        ///  <div class="POLYSPACE-WARNING">Warning: This is a complex element, can appear MANY times</div>
        /// </summary>
        [ElementInfoSeqClsCol("AH-CIPHER-SUITE-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.string_> AH_CIPHER_SUITE_NAME
        {
            get
            {
                // The live list is returned, so callers add and remove names directly on it; there
                // is no setter.
                return m_AH_CIPHER_SUITE_NAME;
            }
        }
        /// <summary>
        ///  Get namespace for this object instance
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///  Get a base object instance
        /// </summary>
        /// <returns>Base class object</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this same instance; no new object is made.
            return (XmlObjectBase)this;
        }
    }
}
