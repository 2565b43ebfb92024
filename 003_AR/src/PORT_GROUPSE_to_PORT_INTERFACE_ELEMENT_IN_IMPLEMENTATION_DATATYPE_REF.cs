/*
 * Binds XML elements of the AUTOSAR r4.0 namespace to objects through the LiquidTechnologies
 * runtime. Five structurally identical container types each hold a PORT-GROUP collection; a
 * mapping type pairs a blueprint reference with a derived-interface reference; a reference type
 * carries attributes plus a path-shaped text value; the last type groups four child references.
 * Every constructor sets `_elementName` and then calls `Init`, which resets all state, so a new
 * object and a clone start from the same baseline. Child-element setters rename the child to its
 * tag before storing it. `Clone` copies strings directly and clones every child object, so copies
 * share no mutable children.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Container whose only content is a sequence of PORT-GROUP children, written under the
    /// PORT-GROUPS element by default.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSE : XmlCommonBase
    {
        /// <summary>
        /// Created by `Init` and never reassigned anywhere in this class, so it is the same
        /// collection for the object's whole life.
        /// </summary>
        protected XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        /// <summary>
        /// Uses the schema tag as the element name; `Init` then gives the object an empty child
        /// collection.
        /// </summary>
        public PORT_GROUPSE()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        /// <summary>
        /// Lets a parent store this object under a different tag; the state after `Init` is the
        /// same as with the default constructor.
        /// </summary>
        public PORT_GROUPSE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created empty, so every new instance starts with no PORT-GROUP children, including
            // the instance built inside `Clone`.
            m_PORT_GROUP = new XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The copy's constructor already created an empty collection, so the loop only adds a
        /// clone of each item in source order. Changing an item in the copy leaves the source
        /// untouched. The copy keeps `_elementName`, so an instance built with a custom tag clones
        /// under that tag.
        /// </summary>
        public override object Clone()
        {
            PORT_GROUPSE copy = new PORT_GROUPSE(_elementName);
            foreach (PORT_GROUP item in m_PORT_GROUP)
            {
                copy.m_PORT_GROUP.Add((PORT_GROUP)item.Clone());
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Read-only property: callers add or remove children on the returned collection in place
        /// rather than replacing it.
        /// </summary>
        public XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself; no wrapper or inner object is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace AR
{
    /// <summary>
    /// Same fields, element name, initialisation and cloning as `PORT_GROUPSE`; only the type
    /// differs. Content can move between the two types, but one cannot be cast to the other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSF : XmlCommonBase
    {
        protected XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSF()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Builds the copy as `PORT_GROUPSF`, not `PORT_GROUPSE`, so the clone keeps this type.
            PORT_GROUPSF copy = new PORT_GROUPSF(_elementName);
            foreach (PORT_GROUP item in m_PORT_GROUP)
            {
                copy.m_PORT_GROUP.Add((PORT_GROUP)item.Clone());
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP; }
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
namespace AR
{
    /// <summary>
    /// Another copy of the PORT-GROUPS container shape, kept as its own type with an identical
    /// PORT-GROUP collection.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSG : XmlCommonBase
    {
        protected XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSG()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Deep copy by item, as in the sibling containers; the returned type is
            // `PORT_GROUPSG`.
            PORT_GROUPSG copy = new PORT_GROUPSG(_elementName);
            foreach (PORT_GROUP item in m_PORT_GROUP)
            {
                copy.m_PORT_GROUP.Add((PORT_GROUP)item.Clone());
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP; }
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
namespace AR
{
    /// <summary>
    /// PORT-GROUPS container identical in shape to its siblings; only the class identity differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSH : XmlCommonBase
    {
        protected XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSH()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSH(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PORT_GROUPSH copy = new PORT_GROUPSH(_elementName);
            foreach (PORT_GROUP item in m_PORT_GROUP)
            {
                copy.m_PORT_GROUP.Add((PORT_GROUP)item.Clone());
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP; }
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
namespace AR
{
    /// <summary>
    /// Last of the five identical PORT-GROUPS containers; same empty-collection start and per-item
    /// clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUPSI : XmlCommonBase
    {
        protected XmlObjectCollection<PORT_GROUP> m_PORT_GROUP;

        public PORT_GROUPSI()
        {
            _elementName = "PORT-GROUPS";
            Init();
        }

        public PORT_GROUPSI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PORT_GROUP = new XmlObjectCollection<PORT_GROUP>("PORT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            PORT_GROUPSI copy = new PORT_GROUPSI(_elementName);
            foreach (PORT_GROUP item in m_PORT_GROUP)
            {
                copy.m_PORT_GROUP.Add((PORT_GROUP)item.Clone());
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public XmlObjectCollection<PORT_GROUP> PORT_GROUP
        {
            get { return m_PORT_GROUP; }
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
namespace AR
{
    /// <summary>
    /// Holds two optional child references, one to a port interface blueprint and one to a derived
    /// port interface, plus the S and T string attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_INTERFACE_BLUEPRINT_MAPPING : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected PORT_INTERFACE_BLUEPRINT_REF m_PORT_INTERFACE_BLUEPRINT_REF;
        protected DERIVED_PORT_INTERFACE_REF m_DERIVED_PORT_INTERFACE_REF;

        public PORT_INTERFACE_BLUEPRINT_MAPPING()
        {
            _elementName = "PORT-INTERFACE-BLUEPRINT-MAPPING";
            Init();
        }

        public PORT_INTERFACE_BLUEPRINT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Every attribute and child starts null, so an unset optional part is null rather than
            // an empty object.
            m_S = null;
            m_T = null;
            m_PORT_INTERFACE_BLUEPRINT_REF = null;
            m_DERIVED_PORT_INTERFACE_REF = null;
        }

        /// <summary>
        /// Strings are immutable and copied by reference. Each child reference is cloned only when
        /// present, so a null child stays null in the copy instead of causing a failure.
        /// </summary>
        public override object Clone()
        {
            PORT_INTERFACE_BLUEPRINT_MAPPING copy = new PORT_INTERFACE_BLUEPRINT_MAPPING(_elementName);
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_PORT_INTERFACE_BLUEPRINT_REF = null;
            if (m_PORT_INTERFACE_BLUEPRINT_REF != null)
            {
                copy.m_PORT_INTERFACE_BLUEPRINT_REF = (PORT_INTERFACE_BLUEPRINT_REF)m_PORT_INTERFACE_BLUEPRINT_REF.Clone();
            }
            copy.m_DERIVED_PORT_INTERFACE_REF = null;
            if (m_DERIVED_PORT_INTERFACE_REF != null)
            {
                copy.m_DERIVED_PORT_INTERFACE_REF = (DERIVED_PORT_INTERFACE_REF)m_DERIVED_PORT_INTERFACE_REF.Clone();
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            // Assigning null clears the attribute. Any other value is stored after
            // `WhitespaceUtils.Preserve`; S has no pattern, so no restriction check runs.
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T's pattern takes four digits, two digits and two digits joined by hyphens. An optional
        /// part may follow: a T, then three colon-separated digit pairs, then either Z or a sign
        /// with an hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Index 1 matches T's place among the declared attributes, counting S as 0. The
                // check runs on the raw value before whitespace handling.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        public PORT_INTERFACE_BLUEPRINT_REF PORT_INTERFACE_BLUEPRINT_REF
        {
            get { return m_PORT_INTERFACE_BLUEPRINT_REF; }
            set
            {
                // Null detaches the child without touching the object that was previously stored.
                if (value == null)
                {
                    m_PORT_INTERFACE_BLUEPRINT_REF = null;
                    return;
                }
                // The incoming object is renamed to this slot's tag before it is stored, so a
                // reference built under another name is written here as
                // PORT-INTERFACE-BLUEPRINT-REF.
                SetElementName(value, "PORT-INTERFACE-BLUEPRINT-REF");
                m_PORT_INTERFACE_BLUEPRINT_REF = value;
            }
        }

        public DERIVED_PORT_INTERFACE_REF DERIVED_PORT_INTERFACE_REF
        {
            get { return m_DERIVED_PORT_INTERFACE_REF; }
            set
            {
                if (value == null)
                {
                    m_DERIVED_PORT_INTERFACE_REF = null;
                    return;
                }
                // Same renaming as for the blueprint reference, using the
                // DERIVED-PORT-INTERFACE-REF tag.
                SetElementName(value, "DERIVED-PORT-INTERFACE-REF");
                m_DERIVED_PORT_INTERFACE_REF = value;
            }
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
namespace AR
{
    /// <summary>
    /// Reference element whose text content is a slash-separated path. Attributes further qualify
    /// it: S, T, BASE, BLUEPRINT-VALUE, INDEX and the DEST enum. It implements `IREF`, so it can be
    /// handled through that interface.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-BLUEPRINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PORT_INTERFACE_BLUEPRINT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public PORT_INTERFACE_BLUEPRINT_REF()
        {
            _elementName = "PORT-INTERFACE-BLUEPRINT-REF";
            Init();
        }

        public PORT_INTERFACE_BLUEPRINT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // An enum has no null state, so a new or re-initialised reference reports this first
            // subtype as DEST until another value is assigned.
            m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
            // The text value starts as an empty string rather than null, so `Clone` and the getter
            // return a string even before one is set.
            _primitiveValue = "";
        }

        /// <summary>
        /// Every field is a string or an enum, so copying the fields one by one already yields an
        /// independent copy; nothing needs a nested `Clone`.
        /// </summary>
        public override object Clone()
        {
            PORT_INTERFACE_BLUEPRINT_REF copy = new PORT_INTERFACE_BLUEPRINT_REF(_elementName);
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_BASE = m_BASE;
            copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            copy.m_INDEX = m_INDEX;
            copy.m_DEST = m_DEST;
            copy._primitiveValue = _primitiveValue;
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores. For example,
        /// Pkg_1 fits and 1Pkg does not, because it starts with a digit.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Restriction index 2 follows BASE's position after S and T. As with T, the check
                // runs before `Preserve`.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The INDEX pattern alternatives are 0, a decimal with an optional plus sign such as +12,
        /// hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Index 4 counts BLUEPRINT-VALUE as 3, which fits the declared attribute order.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // The setter does no check, so any value of the enum type can be assigned.
            set { m_DEST = value; }
        }

        /// <summary>
        /// The pattern allows an optional leading slash, then segments separated by slashes. Each
        /// segment is a letter followed by at most 127 letters, digits or underscores, so at most
        /// 128 characters. For example, /Pkg/If_1 has two segments.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, this one has no null branch. It also applies
                // `Preserve` before the restriction check, which is the reverse of the attribute
                // setters' order.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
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
namespace AR
{
    /// <summary>
    /// Locates an element inside an implementation data type as seen through a port interface. It
    /// combines a port interface reference, a root and a target data prototype reference, and an
    /// optional list of context prototype references.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-ELEMENT-IN-IMPLEMENTATION-DATATYPE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The only child here that is a list of references; the other three children each hold a
        /// single reference.
        /// </summary>
        protected CONTEXT_DATA_PROTOTYPE_REFS m_CONTEXT_DATA_PROTOTYPE_REFS;
        protected PORT_INTERFACE_REF m_PORT_INTERFACE_REF;
        protected ROOT_DATA_PROTOTYPE_REFA m_ROOT_DATA_PROTOTYPE_REF;
        protected TARGET_DATA_PROTOTYPE_REFA m_TARGET_DATA_PROTOTYPE_REF;

        public PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF()
        {
            _elementName = "PORT-INTERFACE-ELEMENT-IN-IMPLEMENTATION-DATATYPE-REF";
            Init();
        }

        public PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // All four children and both attributes start null, so none of the parts is present
            // until a setter assigns it.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_DATA_PROTOTYPE_REFS = null;
            m_PORT_INTERFACE_REF = null;
            m_ROOT_DATA_PROTOTYPE_REF = null;
            m_TARGET_DATA_PROTOTYPE_REF = null;
        }

        /// <summary>
        /// Each of the four children is cloned independently and only when present. A partly filled
        /// reference therefore copies with the same parts missing.
        /// </summary>
        public override object Clone()
        {
            PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF copy = new PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF(_elementName);
            copy.m_S = m_S;
            copy.m_T = m_T;
            copy.m_CONTEXT_DATA_PROTOTYPE_REFS = null;
            if (m_CONTEXT_DATA_PROTOTYPE_REFS != null)
            {
                copy.m_CONTEXT_DATA_PROTOTYPE_REFS = (CONTEXT_DATA_PROTOTYPE_REFS)m_CONTEXT_DATA_PROTOTYPE_REFS.Clone();
            }
            copy.m_PORT_INTERFACE_REF = null;
            if (m_PORT_INTERFACE_REF != null)
            {
                copy.m_PORT_INTERFACE_REF = (PORT_INTERFACE_REF)m_PORT_INTERFACE_REF.Clone();
            }
            copy.m_ROOT_DATA_PROTOTYPE_REF = null;
            if (m_ROOT_DATA_PROTOTYPE_REF != null)
            {
                copy.m_ROOT_DATA_PROTOTYPE_REF = (ROOT_DATA_PROTOTYPE_REFA)m_ROOT_DATA_PROTOTYPE_REF.Clone();
            }
            copy.m_TARGET_DATA_PROTOTYPE_REF = null;
            if (m_TARGET_DATA_PROTOTYPE_REF != null)
            {
                copy.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFA)m_TARGET_DATA_PROTOTYPE_REF.Clone();
            }
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        public CONTEXT_DATA_PROTOTYPE_REFS CONTEXT_DATA_PROTOTYPE_REFS
        {
            get { return m_CONTEXT_DATA_PROTOTYPE_REFS; }
            set
            {
                // Null removes the list. Any other value is renamed to CONTEXT-DATA-PROTOTYPE-REFS
                // before it is stored.
                if (value == null)
                {
                    m_CONTEXT_DATA_PROTOTYPE_REFS = null;
                    return;
                }
                SetElementName(value, "CONTEXT-DATA-PROTOTYPE-REFS");
                m_CONTEXT_DATA_PROTOTYPE_REFS = value;
            }
        }

        public PORT_INTERFACE_REF PORT_INTERFACE_REF
        {
            get { return m_PORT_INTERFACE_REF; }
            set
            {
                if (value == null)
                {
                    m_PORT_INTERFACE_REF = null;
                    return;
                }
                // Renaming to PORT-INTERFACE-REF keeps the child's tag consistent with this slot,
                // whatever name it was built with.
                SetElementName(value, "PORT-INTERFACE-REF");
                m_PORT_INTERFACE_REF = value;
            }
        }

        /// <summary>
        /// The property type is `ROOT_DATA_PROTOTYPE_REFA`, but it is exposed and tagged as
        /// ROOT-DATA-PROTOTYPE-REF.
        /// </summary>
        public ROOT_DATA_PROTOTYPE_REFA ROOT_DATA_PROTOTYPE_REF
        {
            get { return m_ROOT_DATA_PROTOTYPE_REF; }
            set
            {
                if (value == null)
                {
                    m_ROOT_DATA_PROTOTYPE_REF = null;
                    return;
                }
                SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
                m_ROOT_DATA_PROTOTYPE_REF = value;
            }
        }

        /// <summary>
        /// Same for the target: the `TARGET_DATA_PROTOTYPE_REFA` type is written under
        /// TARGET-DATA-PROTOTYPE-REF.
        /// </summary>
        public TARGET_DATA_PROTOTYPE_REFA TARGET_DATA_PROTOTYPE_REF
        {
            get { return m_TARGET_DATA_PROTOTYPE_REF; }
            set
            {
                if (value == null)
                {
                    m_TARGET_DATA_PROTOTYPE_REF = null;
                    return;
                }
                SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
                m_TARGET_DATA_PROTOTYPE_REF = value;
            }
        }

        /// <summary>
        /// `Namespace` and `TargetNamespace` return the same r4.0 URI, so the element and its
        /// children share one namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// As in every type here, the object serves as its own base, and callers get this instance
        /// back.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
