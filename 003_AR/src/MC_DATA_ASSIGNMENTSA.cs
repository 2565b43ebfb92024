/*
 * Holds the ROLE-BASED-MC-DATA-ASSIGNMENT children of an MC-DATA-ASSIGNMENTS element in the
 * AUTOSAR r4.0 namespace. Init creates one empty collection, and the getter-only property returns
 * that same instance, so callers fill it in place rather than replace it. Clone copies it item by
 * item into a new object.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MC-DATA-ASSIGNMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_DATA_ASSIGNMENTSA :
        XmlCommonBase
    {
        protected XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT> m_ROLE_BASED_MC_DATA_ASSIGNMENT;
        public MC_DATA_ASSIGNMENTSA() { _elementName = "MC-DATA-ASSIGNMENTS"; Init(); }
        /// <summary>
        /// Used when this type is written under another element name. Clone calls it with
        /// _elementName so the copy keeps that name.
        /// </summary>
        public MC_DATA_ASSIGNMENTSA(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ROLE_BASED_MC_DATA_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT>("ROLE-BASED-MC-DATA-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
       
        public override object Clone()
        {
            MC_DATA_ASSIGNMENTSA _Clone = new MC_DATA_ASSIGNMENTSA(_elementName);
            // The copy starts with the empty collection from its own Init. Each item is cloned
            // before it is added, so the two lists never share item objects.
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
