/*
 * Models FOLLOW-UP-ACTION-REFS, a container element whose only content is a list of
 * FOLLOW-UP-ACTION-REF children held in an XmlObjectCollection. Init creates the collection. Clone
 * fills the new instance's collection with clones of each entry, in the same order.
 */
using LiquidTechnologies.Runtime;


namespace AUTOSAR_00048Lib
{
}
namespace AR
{
using AUTOSAR_00048Lib;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FOLLOW-UP-ACTION-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class FOLLOW_UP_ACTION_REFS : XmlCommonBase
    {
        /// <summary>
        /// Created in Init and exposed only through a getter, so callers edit the list in place
        /// rather than replacing it.
        /// </summary>
        protected XmlObjectCollection<FOLLOW_UP_ACTION_REF> m_FOLLOW_UP_ACTION_REF;

        public FOLLOW_UP_ACTION_REFS() : 
                base()
        {
            _elementName = "FOLLOW-UP-ACTION-REFS";
            Init();
        }

        public FOLLOW_UP_ACTION_REFS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize our Custom Properties.  These are the
        /// ones that must be initialized in any constructor.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is given the child tag and r4.0 namespace of the entries it holds.
            m_FOLLOW_UP_ACTION_REF = new XmlObjectCollection<FOLLOW_UP_ACTION_REF>(@"FOLLOW-UP-ACTION-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            FOLLOW_UP_ACTION_REFS newObj = new FOLLOW_UP_ACTION_REFS(this._elementName);
            // Entries are cloned one by one, so the copy's list keeps the same order but shares no
            // FOLLOW_UP_ACTION_REF objects with the source.
            foreach (FOLLOW_UP_ACTION_REF entry1 in this.m_FOLLOW_UP_ACTION_REF)
            {
                newObj.m_FOLLOW_UP_ACTION_REF.Add((FOLLOW_UP_ACTION_REF)((XmlObjectBase)entry1).Clone());
            }
            return newObj;
        }

        /// <summary>
        /// Strongly typed Namespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Read-only property. Add or remove entries through the returned collection.
        /// </summary>
        public XmlObjectCollection<FOLLOW_UP_ACTION_REF> FOLLOW_UP_ACTION_REF
        {
            get
            {
                return m_FOLLOW_UP_ACTION_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
