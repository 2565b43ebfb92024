/*
 * Wraps a REG-DOES-NOT-REQUIRE-STABILITYS element whose only content is a list of
 * RUNNABLE-ENTITY-GROUP children. Init creates the collection, so after construction the read-only
 * property returns a ready list that callers fill in place. Clone copies the list deeply: it
 * clones each child and adds the copy to the new object's own collection.
 */
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REG-DOES-NOT-REQUIRE-STABILITYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REG_DOES_NOT_REQUIRE_STABILITYS : XmlCommonBase
    {
        // RUNNABLE-ENTITY-GROUPs ( element ) - 0 to unbounded of type AR.RUNNABLE_ENTITY_GROUP 
        protected XmlObjectCollection<RUNNABLE_ENTITY_GROUP>  m_RUNNABLE_ENTITY_GROUP;

        public REG_DOES_NOT_REQUIRE_STABILITYS()
        {
            _elementName = "REG-DOES-NOT-REQUIRE-STABILITYS";
            Init();
        }

        public REG_DOES_NOT_REQUIRE_STABILITYS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Both constructors reach this line, so every new object starts with an empty
            // collection bound to the child element name and namespace.
            m_RUNNABLE_ENTITY_GROUP = new XmlObjectCollection<RUNNABLE_ENTITY_GROUP> ("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            REG_DOES_NOT_REQUIRE_STABILITYS obj = new REG_DOES_NOT_REQUIRE_STABILITYS(_elementName);

            // Each group is cloned rather than shared, so edits to a group in the copy leave the
            // source unchanged; the cast is needed because Clone returns object.
            foreach (RUNNABLE_ENTITY_GROUP subObj in m_RUNNABLE_ENTITY_GROUP)
                obj.m_RUNNABLE_ENTITY_GROUP.Add((RUNNABLE_ENTITY_GROUP)subObj.Clone());

            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<RUNNABLE_ENTITY_GROUP> RUNNABLE_ENTITY_GROUP
        {
            get { return m_RUNNABLE_ENTITY_GROUP; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
