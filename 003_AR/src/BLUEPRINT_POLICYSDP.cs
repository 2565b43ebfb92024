/*
 * Represents a BLUEPRINT-POLICYS element whose only content is a list of
 * BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group items. Construction names the element, then Init
 * builds the empty list. Clone creates a new instance the same way and adds a copy of each item.
 * The list is exposed through a getter with no setter.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDP
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDP : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group> m_BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Defaults to the element name declared in the XmlObjectInfo attribute above.
        /// </summary>
        public BLUEPRINT_POLICYSDP()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        public BLUEPRINT_POLICYSDP(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            // Init runs from both constructors, so this assignment happens on every new instance,
            // including each one Clone makes.
            Registration.iRegistrationIndicator = 0;
            m_BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group>("BUILD-ACTION_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            // Starts the copy with the same element name and an empty list, which the loop then
            // fills.
            BLUEPRINT_POLICYSDP tmp = new BLUEPRINT_POLICYSDP(_elementName);
            foreach (BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group obj in m_BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group)
                tmp.m_BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group.Add((BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns the same collection object each time rather than a copy.
        /// </summary>
        public XmlObjectCollection<BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group> BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group => m_BUILD_ACTION_SeqC_BLUEPRINT_POLICYS_Group;

        /// <summary>
        /// Gives the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
