namespace AR
{
    using System.Runtime;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    /// <summary>
    ///  <div class="POLYSPACE-WARNING">Warning: This is a simplex element! can only appear once!</div>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AGING-CYCLES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AGING_CYCLES: XmlCommonBase
    {
        /// <summary>
        /// Holds every DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL child in document order; it is
        /// created in Init, so it is never null after construction.
        /// </summary>
        protected XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL> m_DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL;
        /// <summary>
        ///  Constructs a new AGING_CYCLES object
        /// </summary>
        public AGING_CYCLES()
        {
            this._elementName = "AGING-CYCLES";
            this.Init();
        }
        /// <summary>
        ///  Constructs a new AGING_CYCLES object
        /// </summary>
        /// <param name="elementName">Element name for object</param>
        public AGING_CYCLES(string elementName)
        {
            // The element name is stored before Init so that a clone or a reuse under another tag
            // keeps the tag it was built with.
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        ///  Initialise a new AGING_CYCLES object
        /// </summary>
        protected override void Init()
        {
            // Every Init resets this registration indicator to zero before any field is set; the
            // same step runs in each class in this set.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection allows zero to unbounded entries (0, -1), so an empty list is valid
            // and writes no child elements.
            m_DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL = new XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL>("DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        ///  Creates a deep copy of the AGING_CYCLES instance
        /// </summary>
        /// <returns>Cloned AGING_CYCLES</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name rather than the default, so a renamed
            // element is cloned under the same tag.
            AGING_CYCLES tmp = new AGING_CYCLES(this._elementName);
            foreach(DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL entry in m_DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL)
            {
                // Each entry is cloned on its own, so editing the copy's references never changes
                // the entries in this list.
                tmp.m_DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL.Add((AR.DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL)entry.Clone());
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
        ///  <div class="POLYSPACE-WARNING">Warning: This is a complex element, can appear MANY times</div>
        /// </summary>
        [ElementInfoSeqClsCol("DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL> DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL
        {
            get
            {
                return m_DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL;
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
