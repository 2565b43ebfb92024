using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// UML container for references to the replications of I-signal-I-PDUs that shall not be written / transmitted independently.
    /// <para>Tags: atp.recommendedPackage=PduReplications</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-REPLICATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class PDU_REPLICATIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // The attributes etc.
        #region Attribute and element variables
        protected AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_REPLICATION> m_SIGNAL_I_PDU_REPLICATION = null;

        #endregion

        // The constructors, and property initializer
        #region Constructors etc

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_REPLICATIONS()
        {
            this._elementName = "PDU-REPLICATIONS";
            this.Init();
        }

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_REPLICATIONS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///all complex XmlObject attributes are initialized to null
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The list starts empty and allows zero to any number of SIGNAL-I-PDU-REPLICATION
            // entries (min 0, max -1); it is created once here, so the getter never returns null.
            this.m_SIGNAL_I_PDU_REPLICATION = new  AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_REPLICATION>("SIGNAL-I-PDU-REPLICATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #endregion

        /// <summary>
        /// cloner function - does a deep copy of the information from this object
        /// </summary>
        public override object Clone()
        {
            PDU_REPLICATIONS newObj = new PDU_REPLICATIONS(this._elementName);
            // Each replication entry is cloned one by one, so the copy and the source can be
            // edited independently; an empty list gives an empty copy.
            foreach (SIGNAL_I_PDU_REPLICATION childValue in this.m_SIGNAL_I_PDU_REPLICATION)
            {
                newObj.m_SIGNAL_I_PDU_REPLICATION.Add((SIGNAL_I_PDU_REPLICATION) childValue.Clone());
            }

            return newObj;
        }

        /// <summary>
        /// Target Namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // The element properties
        #region Element properties

        /// <summary>
        /// Get's a collection of PDU REPLICATIONS.SIGNAL-I-PDU-REPLICATION Elements
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_I_PDU_REPLICATION> SIGNAL_I_PDU_REPLICATION
        {
            get
            {
                // This is a get-only property, so entries are added or removed on the returned
                // collection, which is the same instance that Clone walks.
                return this.m_SIGNAL_I_PDU_REPLICATION;
            }
        }
        #endregion

        #region Namespace property
        /// <summary>
        /// Gets the XSD Target Namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Get base method
        /// <summary>
        /// Gets the base class
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            return  this;
        }
        #endregion
    }
}
