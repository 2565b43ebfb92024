/*
 * Represents a BLUEPRINT-POLICYS element that holds a list of
 * MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group items. The constructors set the element name
 * and call Init to create the empty list. Clone makes a new instance with the same name and
 * appends a clone of each current item. Items are reached through a getter that returns the list
 * itself.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDT
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDT : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> m_MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Uses the default element name BLUEPRINT-POLICYS, the same as in the XmlObjectInfo
        /// attribute.
        /// </summary>
        public BLUEPRINT_POLICYSDT()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        public BLUEPRINT_POLICYSDT(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new collection is made on each Init call, so every instance owns its own list
            // rather than sharing one.
            m_MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group>("MODE-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            BLUEPRINT_POLICYSDT tmp = new BLUEPRINT_POLICYSDT(_elementName);
            // An empty source list leaves the copy empty, and otherwise items are copied in
            // enumeration order.
            foreach (MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group obj in m_MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)
                tmp.m_MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group.Add((MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        /// <summary>
        /// Same namespace string as Namespace below and the attribute above.
        /// </summary>
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        public XmlObjectCollection<MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group => m_MODE_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this instance, so it acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
