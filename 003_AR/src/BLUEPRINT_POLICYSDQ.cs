/*
 * Wraps a BLUEPRINT-POLICYS element holding a repeating list of
 * COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items. Both constructors
 * store an element name and call Init, which sets Registration.iRegistrationIndicator and creates
 * the empty collection. Clone relies on that empty start and adds a clone of each current item,
 * keeping their order. The collection is read and edited in place through its getter.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDQ
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDQ : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public BLUEPRINT_POLICYSDQ()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        /// <summary>
        /// Used when the same content has to appear under a different element name, and by Clone to
        /// carry the name over.
        /// </summary>
        public BLUEPRINT_POLICYSDQ(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Because the collection is assigned here rather than at the field declaration, each
            // Init call leaves the instance with no items.
            m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            // Cloned items go into this new instance's own collection, so adding to or removing
            // from the copy's list leaves the source's list as it was.
            BLUEPRINT_POLICYSDQ tmp = new BLUEPRINT_POLICYSDQ(_elementName);
            foreach (COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group obj in m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        public XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group => m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this, so the object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
