/*
 * Holds the content of a BLUEPRINT-POLICYS element as one collection of
 * ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items. Each constructor sets
 * the element name and then calls Init, which creates the empty collection. Clone relies on that
 * empty start and fills its copy item by item. Callers reach the items through the read-only
 * property, which returns the live collection.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Autosar 4 schema type BLUEPRINT-POLICYSDO
    /// </summary>
    /// <xmlschema_info>
    /// <para>Namespace: http://autosar.org/schema/r4.0</para>
    /// <para><see href="http://autosar.org/schema/r4.0"/></para>
    /// <para>Element: BLUEPRINT-POLICYS</para>
    /// </xmlschema_info>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSDO : XmlCommonBase
    {
        /// <summary>
        /// Autosar 4 schema type declaration element member ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
        /// </summary>
        protected XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public BLUEPRINT_POLICYSDO()
        {
            _elementName = "BLUEPRINT-POLICYS";

            Init();
        }

        /// <summary>
        /// Lets the element carry a different name, and Clone passes the source's name here so the
        /// copy keeps it.
        /// </summary>
        public BLUEPRINT_POLICYSDO(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>Initialises all member objects.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Init assigns a fresh collection, so calling it again on a populated object would
            // drop every item it already holds.
            m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
        }

        /// <summary>Deep clones this object using the created class.</summary>
        /// <returns>Returns an object of the created class.</returns>
        public override object Clone()
        {
            BLUEPRINT_POLICYSDO tmp = new BLUEPRINT_POLICYSDO(_elementName);
            // Each item's own Clone result is cast back and added in enumeration order, and an
            // item whose Clone returns another type makes the cast throw InvalidCastException.
            foreach (ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group obj in m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
                tmp.m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)obj.Clone());
            return tmp;
        }
        protected override string TargetNamespace => @"http://autosar.org/schema/r4.0";

        /// <summary>
        /// Hands out the held collection itself, so adds and removals made through it change this
        /// instance.
        /// </summary>
        public XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group => m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;

        public override string Namespace => @"http://autosar.org/schema/r4.0";

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
