using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-POOLS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class PDU_POOLSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        // The attributes etc.
        #region Attribute and element variables
        protected AUTOSAR_00048Lib.XmlObjectCollection<N_PDU> m_N_PDU = null;

        #endregion

        // The constructors, and property initializer
        #region Constructors etc

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_POOLSA()
        {
            // This class carries the same PDU-POOLS tag as PDU_POOLS but holds N-PDU entries, so
            // the two must not be confused when mapping elements.
            this._elementName = "PDU-POOLS";
            this.Init();
        }

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_POOLSA(string elementName)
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
            // The list starts empty and allows zero to any number of N-PDU entries (min 0, max
            // -1); it is created once here, so the getter never returns null.
            this.m_N_PDU = new  AUTOSAR_00048Lib.XmlObjectCollection<N_PDU>("N-PDU", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #endregion

        /// <summary>
        /// cloner function - does a deep copy of the information from this object
        /// </summary>
        public override object Clone()
        {
            PDU_POOLSA newObj = new PDU_POOLSA(this._elementName);
            // Each N-PDU is cloned deeply, so the copy shares no child objects with the source.
            foreach (N_PDU childValue in this.m_N_PDU)
            {
                newObj.m_N_PDU.Add((N_PDU) childValue.Clone());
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
        /// Get's a collection of PDU POOLS.N-PDU Elements
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<N_PDU> N_PDU
        {
            get
            {
                return this.m_N_PDU;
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
