/*
 * Same shape as COMPONENT_IREFS: a COMPONENT-IREFS element whose list holds
 * COMPONENT_IN_SYSTEM_INSTANCE_REF items under the tag COMPONENT-IREF, with the same default name
 * and namespace. The two classes are separate types, so an instance of one cannot be assigned
 * where the other is expected, even though their XML looks alike. Init creates the list from both
 * constructors, and Clone deep-copies it item by item in order.
 */
namespace AR
{
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPONENT_IREFSA : XmlCommonBase // This class maps to XSD complexType 'COMPONENT-IREFS'
    {
        /// <summary>
        /// Never null after construction, since both constructors call Init and only a getter
        /// exposes the list.
        /// </summary>
        protected XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF> m_COMPONENT_IREF;

        public COMPONENT_IREFSA()
        {
            this._elementName = "COMPONENT-IREFS";
            Init();
        }

        public COMPONENT_IREFSA(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMPONENT_IREF = new XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF>("COMPONENT-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            COMPONENT_IREFSA tThis = new COMPONENT_IREFSA(this._elementName);

            // Clones each item into the copy's empty list in source order; an empty source yields
            // an empty copy.
            foreach (COMPONENT_IN_SYSTEM_INSTANCE_REF x in this.m_COMPONENT_IREF)
            {
                tThis.m_COMPONENT_IREF.Add((COMPONENT_IN_SYSTEM_INSTANCE_REF)x.Clone());
            }
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Callers add or remove items here; the collection object itself cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("COMPONENT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF> COMPONENT_IREF
        {
            get
            {
                return this.m_COMPONENT_IREF;
            }
        }

        #region IXmlObject region
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
