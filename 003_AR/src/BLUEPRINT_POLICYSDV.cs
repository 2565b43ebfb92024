/*
 * Models a BLUEPRINT-POLICYS element whose content is a list of
 * BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group items. Construction sets the element name and
 * calls Init to create the empty list. Clone repeats that construction with the same name and
 * copies each item across by cloning it. Callers work on the items through the getter, which
 * returns the list in place.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDV
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDV : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group> m_BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Leaves the name at BLUEPRINT-POLICYS, matching the XmlObjectInfo attribute.
        /// </summary>
        public BLUEPRINT_POLICYSDV()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        public BLUEPRINT_POLICYSDV(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            // Runs on every construction, since Init is called from both constructors.
            Registration.iRegistrationIndicator = 0;
            m_BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group>("BSW-MODULE-ENTRY_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            // Built through the naming overload so the copy keeps a non-default element name if
            // the source has one.
            BLUEPRINT_POLICYSDV tmp = new BLUEPRINT_POLICYSDV(_elementName);
            foreach (BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group obj in m_BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group.Add((BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns the field itself, so the caller and this instance share one list.
        /// </summary>
        public XmlObjectCollection<BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group> BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group => m_BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Equal to TargetNamespace above.
        /// </summary>
        public override string Namespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns this, so no separate base object exists.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
