/*
 * Stores the content of a BLUEPRINT-POLICYS element as a list of
 * DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. Both constructors assign
 * the element name and then run Init, which resets Registration.iRegistrationIndicator and creates
 * an empty list. Clone constructs a fresh instance through the naming constructor and adds the
 * clone of each item in order. The list is exposed by reference through a getter.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDU
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDU : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

        public BLUEPRINT_POLICYSDU()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        /// <summary>
        /// Overload for a custom element name, and Clone calls it with the current name.
        /// </summary>
        public BLUEPRINT_POLICYSDU(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Creating the list here rather than in the constructors is what gives Clone an empty
            // list to fill.
            m_DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-GENERIC-UDS-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            BLUEPRINT_POLICYSDU tmp = new BLUEPRINT_POLICYSDU(_elementName);
            // Each element is cloned and cast back before being added, and an item whose Clone
            // returns another type throws InvalidCastException at the cast.
            foreach (DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group obj in m_DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// There is no setter, so edits go through the returned collection and affect this instance
        /// directly.
        /// </summary>
        public XmlObjectCollection<DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group => m_DIAGNOSTIC_GENERIC_UDS_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
