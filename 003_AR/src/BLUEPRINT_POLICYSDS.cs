/*
 * Holds a BLUEPRINT-POLICYS element whose content is a list of
 * SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items. Each constructor records the
 * element name before calling Init, which prepares an empty list. Clone builds on that empty list
 * to produce a separate list of cloned items. The getter returns the live list for reading and
 * editing.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDS
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDS : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public BLUEPRINT_POLICYSDS()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        /// <summary>
        /// The name given here is stored as it is, and Clone calls this overload so copies keep the
        /// source's element name.
        /// </summary>
        public BLUEPRINT_POLICYSDS(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            // Set to 0 on every construction because both constructors, and therefore Clone, go
            // through Init.
            Registration.iRegistrationIndicator = 0;
            m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("SERVICE-PROXY-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            // The copy's list starts empty, so after the loop it holds exactly one clone per
            // source item.
            BLUEPRINT_POLICYSDS tmp = new BLUEPRINT_POLICYSDS(_elementName);
            foreach (SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group obj in m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns the collection field directly, so changes made through it show up in this
        /// instance and in anything that later clones it.
        /// </summary>
        public XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group => m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
