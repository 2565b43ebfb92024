/*
 * Holds an XML element whose content is a list of N_PDU_REFA items, each written as an N-PDU-REF
 * child in the r4.0 namespace. Both constructors set the element name first and then call Init,
 * which builds a new empty collection. Clone depends on that: it creates a fresh instance and adds
 * a clone of each item, so the copy shares no items with the source. Callers add or remove items
 * through the N_PDU_REF property, which has no setter.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:N-PDU-REFS' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "N-PDU-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class N_PDU_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        /// <summary>
        /// Assigned only in Init; the public property exposes it but cannot replace it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFA> m_N_PDU_REF;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFS class.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFS()
        {
            _elementName = "N-PDU-REFS";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFS class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFS(string elementName)
        {
            _elementName = elementName;
            // The name given by the caller replaces the default N-PDU-REFS, and Init leaves
            // _elementName untouched.
            Init();
        }

        #endregion // Constructors

        #region Public Methods

        // convenience initialisation method
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Replaces any existing collection with an empty one, so a later call to Init drops
            // all items held so far.
            m_N_PDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFA>("N-PDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <exclude />
        public override object Clone()
        {
            // The constructor runs Init, so result starts with its own empty collection and keeps
            // this instance's element name.
            N_PDU_REFS result = new N_PDU_REFS(_elementName);
            // Each item is cloned rather than shared, so editing an item in the copy leaves the
            // source unchanged.
            foreach (global::AR.N_PDU_REFA item in m_N_PDU_REF) result.m_N_PDU_REF.Add((global::AR.N_PDU_REFA)item.Clone());
            return result;
        }

        #endregion // Methods

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Getter only: the list is changed through the collection's own methods.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFA> N_PDU_REF
        {
            get
            {
                return m_N_PDU_REF;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        
        

        }
        #endregion // Properties

        #region Protected Fields

        #endregion // Fields

        #region Methods

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()

        {
            return this;
        }
        #endregion // Methods
    }
}
