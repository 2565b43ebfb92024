/*
 * Represents an XML element holding a sequence of CONFIG-RECORD children as an object whose only
 * data is a CONFIG_RECORD collection. Init creates the collection, the property exposes it, and
 * Clone copies it record by record into a new instance.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONFIG-RECORDS", "", true, false, false)]
    public partial class CONFIG_RECORDS : XmlCommonBase
    {
        public CONFIG_RECORDS() : base("CONFIG-RECORDS") { }
        /// <summary>
        /// Clone reuses this element name, so copies keep the same element name as their source.
        /// </summary>
        public CONFIG_RECORDS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<CONFIG_RECORD> m_CONFIG_RECORD;

        protected override void Init()
        {
            // The child element name comes from the shared string table by index.
            m_CONFIG_RECORD = new XmlObjectCollection<CONFIG_RECORD>(ElementNameStrings.GetString(2774), "", 1, -1, false);
        }

        public override object Clone()
        {
            CONFIG_RECORDS newObject = new CONFIG_RECORDS(_elementName);

            // Records are cloned individually, so the copy shares none with this instance.
            foreach (LiquidTechnologies.Runtime.XmlObjectBase item in this.m_CONFIG_RECORD)
            {
                ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<CONFIG_RECORD>)newObject.m_CONFIG_RECORD).Add(
                    (CONFIG_RECORD)item.Clone());
            }

            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONFIG-RECORD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONFIG_RECORD> CONFIG_RECORD
        {
            get
            {
                // The live collection is returned, and there is no setter, so callers edit records
                // through it.
                return m_CONFIG_RECORD;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
