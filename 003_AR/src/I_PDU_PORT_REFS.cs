/*
 * Wraps a list of I_PDU_PORT_REF entries in one container element and exposes the list through a
 * read-only collection property. Init creates the collection, so both constructors leave the list
 * present but empty. Clone builds a new container and adds a clone of each entry, so the copy
 * shares no entry objects with the source.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class I_PDU_PORT_REFS : XmlCommonBase
    {
        /// <summary>
        /// Created only in Init; the property has no setter, so callers edit the list's contents
        /// rather than replace the list.
        /// </summary>
        protected XmlObjectCollection<I_PDU_PORT_REF> m_I_PDU_PORT_REF;

        public override object Clone()
        {
            I_PDU_PORT_REFS prefs = new I_PDU_PORT_REFS(this._elementName);
            foreach (I_PDU_PORT_REF iref in this.m_I_PDU_PORT_REF)
            {
                // Each entry's own Clone keeps its element name, DEST and attribute values.
                prefs.m_I_PDU_PORT_REF.Add((I_PDU_PORT_REF) iref.Clone());
            }
            return prefs;
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        public I_PDU_PORT_REFS()
        {
            this._elementName = "I-PDU-PORT-REFS";
            this.Init();
        }

        public I_PDU_PORT_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_I_PDU_PORT_REF = new XmlObjectCollection<I_PDU_PORT_REF>("I-PDU-PORT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public XmlObjectCollection<I_PDU_PORT_REF> I_PDU_PORT_REF
        {
            get
            {
                return this.m_I_PDU_PORT_REF;
            }
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
