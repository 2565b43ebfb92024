using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// <para>Tags: atp.recommendedPackage=PduPools</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-POOLS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class PDU_POOLS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // The attributes etc.
        #region Attribute and element variables
        protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_PDU_POOL> m_FLEXRAY_TP_PDU_POOL = null;

        #endregion

        // The constructors, and property initializer
        #region Constructors etc

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_POOLS()
        {
            // PDU_POOLSA uses the same PDU-POOLS tag, so the element name alone does not tell
            // which class handles a given element.
            this._elementName = "PDU-POOLS";
            this.Init();
        }

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_POOLS(string elementName)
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
            // The collection is created here and never replaced, so the property below is never
            // null; 0 and -1 allow from zero to any number of FLEXRAY-TP-PDU-POOL entries.
            this.m_FLEXRAY_TP_PDU_POOL = new  AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_PDU_POOL>("FLEXRAY-TP-PDU-POOL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        #endregion

        /// <summary>
        /// cloner function - does a deep copy of the information from this object
        /// </summary>
        public override object Clone()
        {
            PDU_POOLS newObj = new PDU_POOLS(this._elementName);
            // Each entry is cloned one by one, so editing a pool in the copy leaves the source
            // untouched; an empty list gives an empty copy.
            foreach (FLEXRAY_TP_PDU_POOL childValue in this.m_FLEXRAY_TP_PDU_POOL)
            {
                newObj.m_FLEXRAY_TP_PDU_POOL.Add((FLEXRAY_TP_PDU_POOL) childValue.Clone());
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
        /// Get's a collection of PDU POOLS.FLEXRAY-TP-PDU-POOL Elements
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_PDU_POOL> FLEXRAY_TP_PDU_POOL
        {
            // There is no setter; callers change the contents through the returned collection
            // rather than swapping it out.
            get
            {
                return this.m_FLEXRAY_TP_PDU_POOL;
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
