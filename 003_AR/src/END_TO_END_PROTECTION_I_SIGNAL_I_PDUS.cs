/*
 * Holds the list of END_TO_END_PROTECTION_I_SIGNAL_I_PDU children for an
 * END-TO-END-PROTECTION-I-SIGNAL-I-PDUS element in the r4.0 schema namespace. Each constructor
 * sets the tag and calls Init, which creates an empty collection for the child tag. Callers fill
 * that collection through the get-only property. Clone gives the copy its own collection holding a
 * clone of every item.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
     "END-TO-END-PROTECTION-I-SIGNAL-I-PDUS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class END_TO_END_PROTECTION_I_SIGNAL_I_PDUS : XmlCommonBase
    {
        #region Constructor.

        public END_TO_END_PROTECTION_I_SIGNAL_I_PDUS()
        {
            _elementName = "END-TO-END-PROTECTION-I-SIGNAL-I-PDUS";
            Init();
        }

        public END_TO_END_PROTECTION_I_SIGNAL_I_PDUS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Private data.

        protected XmlObjectCollection<END_TO_END_PROTECTION_I_SIGNAL_I_PDU> m_END_TO_END_PROTECTION_I_SIGNAL_I_PDU;

        #endregion

        #region Methods.

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each constructor reaches this line, so every instance, including one made by Clone,
            // starts with its own empty collection.
            this.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDU = new XmlObjectCollection<END_TO_END_PROTECTION_I_SIGNAL_I_PDU>("END-TO-END-PROTECTION-I-SIGNAL-I-PDU", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        //Clone each simple property and clone link to each complex object.
        public override object Clone()
        {
            END_TO_END_PROTECTION_I_SIGNAL_I_PDUS clone = new END_TO_END_PROTECTION_I_SIGNAL_I_PDUS(_elementName);

            // Items are cloned one by one in source order; adding the originals instead would
            // place the same child objects in two parents.
            foreach (END_TO_END_PROTECTION_I_SIGNAL_I_PDU item in this.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDU)
                clone.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDU.Add((END_TO_END_PROTECTION_I_SIGNAL_I_PDU)item.Clone());

            return clone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Public members.

        /// <summary>
        /// No setter: the collection reference is fixed after Init and is never null.
        /// </summary>
        public XmlObjectCollection<END_TO_END_PROTECTION_I_SIGNAL_I_PDU> END_TO_END_PROTECTION_I_SIGNAL_I_PDU
        {
            get
            {
                return this.m_END_TO_END_PROTECTION_I_SIGNAL_I_PDU;
            }
        }
        #endregion


        #region IXmlObject Members

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
