/*
 * Defines five container types with identical code: PORT_GROUPS and PORT_GROUPSA through
 * PORT_GROUPSD. Each maps to a PORT-GROUPS element in the r4.0 namespace and holds an ordered
 * collection of PORT_GROUP children. Init creates the collection empty, and a get-only property
 * exposes it, so callers add, remove and reorder children in place but cannot swap the collection
 * itself. Clone builds a new container under the same element name and appends a clone of each
 * child in enumeration order. The types differ only in name, so a change meant for all five has to
 * be made in each.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Registers the class as a sequence element tagged PORT-GROUPS in the r4.0 namespace, the same
    /// tag the four lettered variants below declare.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Never null once Init has run, and both Clone and the PORT_GROUP property depend on that.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        /// <summary>
        /// The default constructor uses the tag PORT-GROUPS, and the overload below accepts any
        /// other tag.
        /// </summary>
        public PORT_GROUPS()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPS(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes zero to the library-wide static on every construction, as the other types in
            // this namespace do.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each instance gets its own collection, so containers never share a child list. The
            // clone's Init has created this list before Clone adds to it.
            m_PORT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Constructing through the name-taking overload keeps this container's tag on the
            // copy.
            PORT_GROUPS clone = new PORT_GROUPS(_elementName);

            // An empty source gives an empty clone. Otherwise each child is cloned before it is
            // added, so the copy holds its own PORT_GROUP objects in the original order.
            foreach (PORT_GROUP o in m_PORT_GROUP)
                clone.m_PORT_GROUP.Add((PORT_GROUP) o.Clone());

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning disable 108
        /// <summary>
        /// The collection created in Init is the only one this container ever holds, because there
        /// is no setter.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP;}
        }

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning restore 108

        /// <summary>
        /// Returns the container itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape and behaviour as PORT_GROUPS, including the PORT-GROUPS tag; only the .NET type
    /// differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSA()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSA(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Holds PORT_GROUP children under the tag PORT-GROUP, exactly as PORT_GROUPS does.
            m_PORT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy is a PORT_GROUPSA, not a PORT_GROUPS, so a clone keeps the type of its
            // source.
            PORT_GROUPSA clone = new PORT_GROUPSA(_elementName);

            foreach (PORT_GROUP o in m_PORT_GROUP)
                clone.m_PORT_GROUP.Add((PORT_GROUP) o.Clone());

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning disable 108
        public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP;}
        }

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning restore 108

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Another copy of the PORT_GROUPS code under its own type name, with the same tag, child type
    /// and collection handling.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSB()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSB(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy is again built through the name-taking constructor, so its Init runs before
            // children are appended.
            PORT_GROUPSB clone = new PORT_GROUPSB(_elementName);

            foreach (PORT_GROUP o in m_PORT_GROUP)
                clone.m_PORT_GROUP.Add((PORT_GROUP) o.Clone());

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning disable 108
        public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP;}
        }

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning restore 108

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Identical in behaviour to PORT_GROUPS, so edits made there are not reflected here unless
    /// repeated.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSC()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSC(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            PORT_GROUPSC clone = new PORT_GROUPSC(_elementName);

            // Children are appended in enumeration order, so indexes match between the original
            // and the copy.
            foreach (PORT_GROUP o in m_PORT_GROUP)
                clone.m_PORT_GROUP.Add((PORT_GROUP) o.Clone());

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning disable 108
        public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP;}
        }

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning restore 108

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The last of the five identical PORT-GROUPS containers.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSD : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSD()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSD(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Returns a PORT_GROUPSD holding clones of every child, and the source collection is
            // left unchanged.
            PORT_GROUPSD clone = new PORT_GROUPSD(_elementName);

            foreach (PORT_GROUP o in m_PORT_GROUP)
                clone.m_PORT_GROUP.Add((PORT_GROUP) o.Clone());

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning disable 108
        public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP;}
        }

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #pragma warning restore 108

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
