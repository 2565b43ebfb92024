/*
 * Models a BLUEPRINT-POLICYS element containing a list of
 * COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items. The constructor fixes the
 * element name, and Init creates the list empty. Clone produces a new object of the same class
 * with each item cloned into it. No method here reads or writes the items beyond copying them, so
 * callers use the property for that.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDR
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDR : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Matches the element name in the XmlObjectInfo attribute, so default instances need no
        /// name argument.
        /// </summary>
        public BLUEPRINT_POLICYSDR()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        public BLUEPRINT_POLICYSDR(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("COMPOSITION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            BLUEPRINT_POLICYSDR tmp = new BLUEPRINT_POLICYSDR(_elementName);
            // Walks the source list in order and adds each item's Clone result after casting it
            // back to the group type.
            foreach (COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group obj in m_COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        /// <summary>
        /// TargetNamespace and Namespace return the same namespace string, which also appears in
        /// the XmlObjectInfo attribute.
        /// </summary>
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// There is no setter, so the list can only be replaced by Init, and its contents are
        /// changed through the returned object.
        /// </summary>
        public XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group => m_COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
