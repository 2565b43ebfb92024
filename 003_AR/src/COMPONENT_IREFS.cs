/*
 * Wraps a list of component-in-system instance references as the COMPONENT-IREFS element, with
 * each item written as COMPONENT-IREF. Init creates the list, so it exists from construction and
 * is reached only through the read-only COMPONENT_IREF property. Clone builds a new wrapper with
 * the same element name and adds a clone of each item in order, so the copy and the source share
 * no items.
 */
namespace AR
{
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPONENT_IREFS : XmlCommonBase // This class maps to XSD complexType 'COMPONENT-IREFS'
    {
        /// <summary>
        /// Each item carries its own attributes and references; Clone deep-copies each one through
        /// the item's own Clone.
        /// </summary>
        protected XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF> m_COMPONENT_IREF;

        public COMPONENT_IREFS()
        {
            this._elementName = "COMPONENT-IREFS";
            Init();
        }

        public COMPONENT_IREFS(string elementName)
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
            COMPONENT_IREFS tThis = new COMPONENT_IREFS(this._elementName);

            // The new wrapper's list starts empty from its constructor, so adding in loop order
            // keeps the source's sequence.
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
        /// Right after construction the list is empty; items are added through this getter.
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
