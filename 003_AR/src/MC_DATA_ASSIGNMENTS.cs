/*
 * Holds the ROLE-BASED-MC-DATA-ASSIGNMENT children of an MC-DATA-ASSIGNMENTS element in the
 * AUTOSAR r4.0 namespace. Init creates one empty collection, and the getter-only property hands
 * out that same collection for callers to add to. Clone copies it item by item into a new
 * instance.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MC-DATA-ASSIGNMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_DATA_ASSIGNMENTS :
        XmlCommonBase
    {
        protected XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT> m_ROLE_BASED_MC_DATA_ASSIGNMENT;
        public MC_DATA_ASSIGNMENTS() { _elementName = "MC-DATA-ASSIGNMENTS"; Init(); }
        /// <summary>
        /// Lets the object be written under another element name. Clone passes _elementName here so
        /// a copy keeps that name.
        /// </summary>
        public MC_DATA_ASSIGNMENTS(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ROLE_BASED_MC_DATA_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT>("ROLE-BASED-MC-DATA-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
       
        public override object Clone()
        {
            MC_DATA_ASSIGNMENTS _Clone = new MC_DATA_ASSIGNMENTS(_elementName);
            // The clone's collection is the empty one its own Init made. Each item's Clone result
            // is added to it, so the copy holds no source item objects.
            foreach (ROLE_BASED_MC_DATA_ASSIGNMENT item in m_ROLE_BASED_MC_DATA_ASSIGNMENT)
                _Clone.m_ROLE_BASED_MC_DATA_ASSIGNMENT.Add((ROLE_BASED_MC_DATA_ASSIGNMENT)item.Clone());
            return _Clone;
        }
      
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT> ROLE_BASED_MC_DATA_ASSIGNMENT { get { return m_ROLE_BASED_MC_DATA_ASSIGNMENT; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
