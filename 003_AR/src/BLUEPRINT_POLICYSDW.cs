/*
 * Wraps a BLUEPRINT-POLICYS element that holds a list of
 * DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. Each constructor sets
 * the element name and calls Init, which creates the empty list. Clone builds a new instance with
 * the same name and adds a clone of every current item, so the copy's collection is a different
 * object from the source's. The getter gives callers the list itself for reading and editing.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDW
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDW : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

        public BLUEPRINT_POLICYSDW()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        /// <summary>
        /// Allows a non-default element name, and Clone relies on this to keep the source's name.
        /// </summary>
        public BLUEPRINT_POLICYSDW(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Init assigns a new list, so calling it on a populated instance would discard the
            // items it holds.
            m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            BLUEPRINT_POLICYSDW tmp = new BLUEPRINT_POLICYSDW(_elementName);
            // Iterates in collection order, cloning each item and casting it back to the group
            // type before adding it to the copy.
            foreach (DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group obj in m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// A read-only reference to the held list, so changes made through it change this instance.
        /// </summary>
        public XmlObjectCollection<DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group => m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
