/*
 * Wraps lists of MEMORY-RANGE-REF child elements under a MEMORY-RANGE-REFS element. The four
 * classes differ only in the reference variant they hold: MEMORY_RANGE_REF, MEMORY_RANGE_REFA,
 * MEMORY_RANGE_REFB or MEMORY_RANGE_REFC. Each constructor sets the element name and calls Init,
 * which creates a fresh XmlObjectCollection bound to the child element name and the AUTOSAR r4.0
 * namespace. The collection property has no setter, so callers add and remove items on that one
 * object. Clone builds a new wrapper and fills it with a clone of every item.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    // Element MEMORY-RANGE-REFS of group MEMORY-RANGE-REFS type AR:MEMORY-RANGE-REFS
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class MEMORY_RANGE_REFS : XmlCommonBase
    {
        /// <summary>
        /// In this class only Init assigns the field, and the property below has no setter, so
        /// after construction the wrapper keeps one collection object for its lifetime.
        /// </summary>
        protected XmlObjectCollection<AR.MEMORY_RANGE_REF> m_MEMORY_RANGE_REF;
        public XmlObjectCollection<AR.MEMORY_RANGE_REF> MEMORY_RANGE_REF
        {
            get { return m_MEMORY_RANGE_REF; }
        }

        public MEMORY_RANGE_REFS () : base()
        {
            _elementName = "MEMORY-RANGE-REFS";
            Init();
        }
        /// <summary>
        /// A custom element name changes only the wrapper's own name; the child items are still
        /// collected under MEMORY-RANGE-REF.
        /// </summary>
        public MEMORY_RANGE_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new collection per Init means a wrapper never shares its list with another
            // instance, including one produced by Clone.
            m_MEMORY_RANGE_REF = new XmlObjectCollection<AR.MEMORY_RANGE_REF>("MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // This is a deep copy: each item is cloned and cast back to its own type, so editing
            // an item in the copy leaves the original untouched. An empty list yields an empty
            // copy, and items are added in enumeration order.
            MEMORY_RANGE_REFS newObj = new MEMORY_RANGE_REFS(_elementName);
            foreach (AR.MEMORY_RANGE_REF item in m_MEMORY_RANGE_REF)
            {
                newObj.m_MEMORY_RANGE_REF.Add((AR.MEMORY_RANGE_REF)item.Clone());
            }
            return newObj;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
 	        return this;
        }
    }
    // Element MEMORY-RANGE-REFS of group MEMORY-RANGE-REFS type AR:MEMORY-RANGE-REFSA
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class MEMORY_RANGE_REFSA : XmlCommonBase
    {
        /// <summary>
        /// Same shape as in MEMORY_RANGE_REFS, but typed to MEMORY_RANGE_REFA, so only that variant
        /// can be added.
        /// </summary>
        protected XmlObjectCollection<AR.MEMORY_RANGE_REFA> m_MEMORY_RANGE_REF;
        public XmlObjectCollection<AR.MEMORY_RANGE_REFA> MEMORY_RANGE_REF
        {
            get { return m_MEMORY_RANGE_REF; }
        }

        public MEMORY_RANGE_REFSA () : base()
        {
            _elementName = "MEMORY-RANGE-REFS";
            Init();
        }
        public MEMORY_RANGE_REFSA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The child element name is still MEMORY-RANGE-REF; only the item type differs between
            // the wrappers, so the XML name alone does not tell the variants apart.
            m_MEMORY_RANGE_REF = new XmlObjectCollection<AR.MEMORY_RANGE_REFA>("MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The cast to MEMORY_RANGE_REFA throws if an item's Clone returns any other type.
            MEMORY_RANGE_REFSA newObj = new MEMORY_RANGE_REFSA(_elementName);
            foreach (AR.MEMORY_RANGE_REFA item in m_MEMORY_RANGE_REF)
            {
                newObj.m_MEMORY_RANGE_REF.Add((AR.MEMORY_RANGE_REFA)item.Clone());
            }
            return newObj;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
 	        return this;
        }
    }
    // Element MEMORY-RANGE-REFS of group MEMORY-RANGE-REFS type AR:MEMORY-RANGE-REFSB
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class MEMORY_RANGE_REFSB : XmlCommonBase
    {
        /// <summary>
        /// Typed to MEMORY_RANGE_REFB, so only that variant can be added; construction and cloning
        /// follow the same steps as in the other wrappers.
        /// </summary>
        protected XmlObjectCollection<AR.MEMORY_RANGE_REFB> m_MEMORY_RANGE_REF;
        public XmlObjectCollection<AR.MEMORY_RANGE_REFB> MEMORY_RANGE_REF
        {
            get { return m_MEMORY_RANGE_REF; }
        }

        public MEMORY_RANGE_REFSB () : base()
        {
            _elementName = "MEMORY-RANGE-REFS";
            Init();
        }
        public MEMORY_RANGE_REFSB(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_MEMORY_RANGE_REF = new XmlObjectCollection<AR.MEMORY_RANGE_REFB>("MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // As in the other wrappers, the copy starts with its own empty collection from Init
            // before the cloned items are added.
            MEMORY_RANGE_REFSB newObj = new MEMORY_RANGE_REFSB(_elementName);
            foreach (AR.MEMORY_RANGE_REFB item in m_MEMORY_RANGE_REF)
            {
                newObj.m_MEMORY_RANGE_REF.Add((AR.MEMORY_RANGE_REFB)item.Clone());
            }
            return newObj;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
 	        return this;
        }
    }
    // Element MEMORY-RANGE-REFS of group MEMORY-RANGE-REFS type AR:MEMORY-RANGE-REFSC
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class MEMORY_RANGE_REFSC : XmlCommonBase
    {
        /// <summary>
        /// Holds MEMORY_RANGE_REFC items, each carrying its own attributes, DEST value and
        /// reference text.
        /// </summary>
        protected XmlObjectCollection<AR.MEMORY_RANGE_REFC> m_MEMORY_RANGE_REF;
        public XmlObjectCollection<AR.MEMORY_RANGE_REFC> MEMORY_RANGE_REF
        {
            get { return m_MEMORY_RANGE_REF; }
        }

        public MEMORY_RANGE_REFSC () : base()
        {
            _elementName = "MEMORY-RANGE-REFS";
            Init();
        }
        public MEMORY_RANGE_REFSC(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_MEMORY_RANGE_REF = new XmlObjectCollection<AR.MEMORY_RANGE_REFC>("MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            MEMORY_RANGE_REFSC newObj = new MEMORY_RANGE_REFSC(_elementName);
            foreach (AR.MEMORY_RANGE_REFC item in m_MEMORY_RANGE_REF)
            {
                // MEMORY_RANGE_REFC.Clone returns a MEMORY_RANGE_REFC built from the item's
                // element name and fields, so this cast holds and each copy keeps the item's
                // attributes, DEST and reference text.
                newObj.m_MEMORY_RANGE_REF.Add((AR.MEMORY_RANGE_REFC)item.Clone());
            }
            return newObj;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the wrapper itself, as the other classes here also do.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
 	        return this;
        }
    }
}
