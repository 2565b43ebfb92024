/*
 * Holds an XML element whose content is a list of N_PDU_REFB items, each written as an N-PDU-REF
 * child in the r4.0 namespace. Both constructors set the element name and then call Init, which
 * builds a new empty collection. Clone relies on that empty collection when it adds a copy of each
 * item. Each N_PDU_REFB copy carries its attribute strings, its DEST value and its primitive
 * value. Callers change the list through the N_PDU_REF property, which has no setter.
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
    public class N_PDU_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        /// <summary>
        /// Assigned only in Init; the public property returns it but cannot swap it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFB> m_N_PDU_REF;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFSA class.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFSA()
        {
            _elementName = "N-PDU-REFS";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFSA class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFSA(string elementName)
        {
            _elementName = elementName;
            // The name given here replaces the default N-PDU-REFS, and Init does not reset it.
            Init();
        }

        #endregion // Constructors

        #region Public Methods

        // convenience initialisation method
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Replaces any existing collection with an empty one, so calling Init again discards
            // all items.
            m_N_PDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFB>("N-PDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <exclude />
        public override object Clone()
        {
            N_PDU_REFSA result = new N_PDU_REFSA(_elementName);
            // Each N_PDU_REFB is cloned, so the copy and the source never share item objects.
            foreach (global::AR.N_PDU_REFB item in m_N_PDU_REF) result.m_N_PDU_REF.Add((global::AR.N_PDU_REFB)item.Clone());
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
        /// Getter only: callers add or remove items on the returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.N_PDU_REFB> N_PDU_REF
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
