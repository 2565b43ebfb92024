/*
 * Wraps a repeatable BSW-DISTINGUISHED-PARTITION child in a single AUTOSAR r4.0 container element.
 * Init creates the empty typed collection, and callers add to it through the read-only property.
 * Clone rebuilds the container by cloning each item into the new instance's own collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISTINGUISHED-PARTITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DISTINGUISHED_PARTITIONS : XmlCommonBase
    {
        /// <summary>
        /// Assigned in Init and never replaced by this class, so the property getter does not
        /// return null after construction.
        /// </summary>
        protected XmlObjectCollection<AR.BSW_DISTINGUISHED_PARTITION> m_BSW_DISTINGUISHED_PARTITION;

        public DISTINGUISHED_PARTITIONS()
        {
            _elementName = "DISTINGUISHED-PARTITIONS";
            Init();
        }

        public DISTINGUISHED_PARTITIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_BSW_DISTINGUISHED_PARTITION = new XmlObjectCollection<AR.BSW_DISTINGUISHED_PARTITION>("BSW-DISTINGUISHED-PARTITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Provides a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy</returns>
        public override object Clone()
        {
            DISTINGUISHED_PARTITIONS res = new DISTINGUISHED_PARTITIONS(_elementName);
            // The new instance already has an empty collection from its constructor. Each item is
            // cloned and added in enumeration order, so an empty source yields an empty copy.
            foreach (AR.BSW_DISTINGUISHED_PARTITION item in m_BSW_DISTINGUISHED_PARTITION)
            {
                res.m_BSW_DISTINGUISHED_PARTITION.Add((AR.BSW_DISTINGUISHED_PARTITION)item.Clone());
            }
            return res;
        } // Clone
        #region properties


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region BSW_DISTINGUISHED_PARTITION


        /// <summary>
        /// Getter only, so callers edit the collection in place rather than swapping it for
        /// another.
        /// </summary>
        public XmlObjectCollection<AR.BSW_DISTINGUISHED_PARTITION> BSW_DISTINGUISHED_PARTITION
        {
            get
            {
                return m_BSW_DISTINGUISHED_PARTITION;
            }

        }
        #endregion BSW_DISTINGUISHED_PARTITION



        #endregion properties

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
