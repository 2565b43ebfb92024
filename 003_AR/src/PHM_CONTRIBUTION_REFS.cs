/*
 * Models an XML element holding a list of PHM-CONTRIBUTION-REF child objects in the AUTOSAR r4.0
 * namespace. Both constructors set the tag name and then call Init, which builds the one
 * collection. Callers add to or read that collection in place through the get-only property, and
 * Clone copies it item by item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class @PHM_CONTRIBUTION_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<@PHM_CONTRIBUTION_REF> m_PHM_CONTRIBUTION_REF = null;

        public @PHM_CONTRIBUTION_REFS()
        {
            this._elementName = "PHM-CONTRIBUTION-REFS";
            this.Init();
        }

        public @PHM_CONTRIBUTION_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Init rebuilds this collection every time it runs, so the property is never null once
            // the object is constructed. The collection is given the child tag and namespace for
            // its items.
            m_PHM_CONTRIBUTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<@PHM_CONTRIBUTION_REF>("PHM-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            @PHM_CONTRIBUTION_REFS newcopy = new @PHM_CONTRIBUTION_REFS(_elementName);

            // Each item is cloned rather than shared, so the copy's list holds new item objects
            // and adding to or removing from it leaves the source list unchanged.
            foreach (@PHM_CONTRIBUTION_REF item in m_PHM_CONTRIBUTION_REF) { newcopy.m_PHM_CONTRIBUTION_REF.Add((@PHM_CONTRIBUTION_REF)item.Clone()); }

            return newcopy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<@PHM_CONTRIBUTION_REF> PHM_CONTRIBUTION_REF
        {
            get { return m_PHM_CONTRIBUTION_REF; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
