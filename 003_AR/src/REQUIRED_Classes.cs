/*
 * Maps a group of REQUIRED-* XML elements to objects: six container classes each wrap one typed
 * XmlObjectCollection of child elements, and two reference classes hold string attributes, an enum
 * DEST attribute and a path-like text value. Each class sets _elementName in its constructor and
 * then calls Init, which rebuilds its state from scratch. Attribute and text setters run the base
 * class restriction checks against the patterns declared in their attribute info before storing.
 * Clone builds a new instance with the same element name and copies the state into it. Containers
 * clone every child, so a copy never shares a collection or child object with its source.
 * REQUIRED_FIBEX_ELEMENT_REFS is a list of REQUIRED_FIBEX_ELEMENT_REF objects, so cloning it also
 * copies each reference's attributes and text.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
    /// <summary>
    /// Container whose only content is a repeated PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group
    /// collection; the attribute supplies the element name and namespace the runtime binds this
    /// class to.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_COM_SPECSB : XmlCommonBase
    {
        /// <summary>
        /// The default constructor binds the fixed element name; _elementName must be set before
        /// Init because Clone later reads it to name the copy.
        /// </summary>
        public REQUIRED_COM_SPECSB()
        {
            _elementName = "REQUIRED-COM-SPECS";
            Init();
        }

        /// <summary>
        /// Lets the same content model be bound under a different element name; Clone keeps
        /// whatever name was passed here.
        /// </summary>
        public REQUIRED_COM_SPECSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Created only in Init and exposed through a get-only property, so callers change its
        /// contents but cannot swap the collection itself.
        /// </summary>
        protected XmlObjectCollection<PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group> m_PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group;

        /// <summary>
        /// Runs from both constructors and replaces the collection with a new empty one, so calling
        /// it again drops every item already added.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group = new XmlObjectCollection<PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group>("PR-PORT-PROTOTYPE_SeqE_REQUIRED-COM-SPECS_Group", "", 0, -1, true);
        }

        /// <summary>
        /// Deep copy: the new instance starts with Init's empty collection and receives a Clone of
        /// each item. For example, a source holding two groups yields a copy with two distinct
        /// group objects, so editing one copy leaves the source untouched; an empty source yields
        /// an empty copy.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_COM_SPECSB b = new REQUIRED_COM_SPECSB(_elementName);
            foreach (PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group value in m_PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group)
            {
                b.m_PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group.Add((PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group)value.Clone());
            }
            return b;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace below and the class attribute; keep all
        /// three identical when changing one.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Live view of the field, not a copy: items added through this property are the ones Clone
        /// walks.
        /// </summary>
        public XmlObjectCollection<PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group> PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group
        {
            get
            {
                return this.m_PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself rather than a separate base object.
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
    /// Container holding any number of VARIABLE_DATA_PROTOTYPE child elements, in the schema
    /// namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_DATAS : XmlCommonBase
    {
        public REQUIRED_DATAS()
        {
            _elementName = "REQUIRED-DATAS";
            Init();
        }

        public REQUIRED_DATAS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Filled by callers through the VARIABLE_DATA_PROTOTYPE property; Init gives it a new
        /// empty collection.
        /// </summary>
        protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clones each VARIABLE_DATA_PROTOTYPE into the new container, so the two lists share no
        /// items.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_DATAS b = new REQUIRED_DATAS(_elementName);
            foreach (VARIABLE_DATA_PROTOTYPE value in m_VARIABLE_DATA_PROTOTYPE)
            {
                b.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)value.Clone());
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return this.m_VARIABLE_DATA_PROTOTYPE;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance unchanged.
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
    /// Container holding any number of BSW_MODULE_ENTRY_REF_CONDITIONAL child elements.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-ENTRYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_ENTRYS : XmlCommonBase
    {
        public REQUIRED_ENTRYS()
        {
            _elementName = "REQUIRED-ENTRYS";
            Init();
        }

        public REQUIRED_ENTRYS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            // A fresh collection per instance; nothing is shared between REQUIRED_ENTRYS objects
            // created by the constructors or by Clone.
            m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Copies by cloning every BSW_MODULE_ENTRY_REF_CONDITIONAL and adding it to the new
        /// instance's empty collection.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_ENTRYS b = new REQUIRED_ENTRYS(_elementName);
            foreach (BSW_MODULE_ENTRY_REF_CONDITIONAL value in m_BSW_MODULE_ENTRY_REF_CONDITIONAL)
            {
                b.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)value.Clone());
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL
        {
            get
            {
                return this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
    /// Reference element whose text is a slash-separated path held in _primitiveValue, with
    /// optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum DEST attribute.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-ENVIRONMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class REQUIRED_ENVIRONMENT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Same pattern as the containers: name first, then Init sets every attribute to its
        /// starting value.
        /// </summary>
        public REQUIRED_ENVIRONMENT_REF()
        {
            _elementName = "REQUIRED-ENVIRONMENT-REF";
            Init();
        }

        public REQUIRED_ENVIRONMENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The string attribute fields are all null after Init; assigning null through a setter
        /// restores that state.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Value type, so it has no null state; Init sets a fixed enum member and Clone copies the
        /// current one.
        /// </summary>
        protected Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// The element's text, which starts as an empty string rather than null, unlike the
        /// attribute fields.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Resets every attribute to null, DEST to its starting member and the text to empty, so a
        /// new instance carries no attribute values.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
            _primitiveValue = "";
        }


        /// <summary>
        /// Copies fields directly, bypassing the setters, so no whitespace handling or restriction
        /// check runs again. .NET strings are immutable, so the copy and the source cannot change
        /// each other through these shared references.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_ENVIRONMENT_REF b = new REQUIRED_ENVIRONMENT_REF(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_BASE = m_BASE;
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            b.m_INDEX = m_INDEX;
            b.m_DEST = m_DEST;
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        /// <summary>
        /// S declares no pattern, so its setter only handles null and whitespace and never calls
        /// CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value returns early, before any processing, so clearing an attribute
                // always succeeds.
                if (value == null) { m_S = null; return; }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Pattern: four-digit, two-digit and two-digit groups joined by hyphens, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) { m_T = null; return; }
                // The restriction check runs before the field is written, so a value is stored
                // only after the check returns.
                CheckAttributeRestriction((int) 1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword. Its pattern needs a leading letter followed by
        /// letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null) { m_BASE = null; return; }
                CheckAttributeRestriction((int) 2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE has no pattern and its setter skips the restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Pattern branches: 0, a decimal with optional plus and no leading zero, 0x hex, 0b
        /// binary, or a leading-zero octal. For example, "+12", "0x1F", "0b101" and "017" each fit
        /// one branch.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null) { m_INDEX = null; return; }
                CheckAttributeRestriction((int) 4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The runtime converts DEST between text and enum through the named FromString and
        /// ToString methods on Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMFromString", "BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // Stores any enum value as given, with no restriction check.
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// Pattern: an optional leading slash, then segments separated by slashes, each a letter
        /// followed by up to 127 letters, digits or underscores. This makes each segment 1 to 128
        /// characters long, so "/Pkg/Sub/Elem" and "Elem" both fit.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch, and whitespace handling
                // runs before the check rather than after it.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
    /// Container holding any number of SOMEIP_REQUIRED_EVENT_GROUP child elements.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-EVENT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_EVENT_GROUPS : XmlCommonBase
    {
        public REQUIRED_EVENT_GROUPS()
        {
            _elementName = "REQUIRED-EVENT-GROUPS";
            Init();
        }

        public REQUIRED_EVENT_GROUPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected XmlObjectCollection<SOMEIP_REQUIRED_EVENT_GROUP> m_SOMEIP_REQUIRED_EVENT_GROUP;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            // A new empty collection each time Init runs, so the constructor and Clone always
            // start from zero items.
            m_SOMEIP_REQUIRED_EVENT_GROUP = new XmlObjectCollection<SOMEIP_REQUIRED_EVENT_GROUP>("SOMEIP-REQUIRED-EVENT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clones each SOMEIP_REQUIRED_EVENT_GROUP into the copy's own collection.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_EVENT_GROUPS b = new REQUIRED_EVENT_GROUPS(_elementName);
            foreach (SOMEIP_REQUIRED_EVENT_GROUP value in m_SOMEIP_REQUIRED_EVENT_GROUP)
            {
                b.m_SOMEIP_REQUIRED_EVENT_GROUP.Add((SOMEIP_REQUIRED_EVENT_GROUP)value.Clone());
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<SOMEIP_REQUIRED_EVENT_GROUP> SOMEIP_REQUIRED_EVENT_GROUP
        {
            get
            {
                return this.m_SOMEIP_REQUIRED_EVENT_GROUP;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
    /// Same layout as REQUIRED_ENVIRONMENT_REF, except DEST uses FIBEX_ELEMENT__SUBTYPES_ENUM; the
    /// attribute patterns and text pattern are identical.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-FIBEX-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class REQUIRED_FIBEX_ELEMENT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        public REQUIRED_FIBEX_ELEMENT_REF()
        {
            _elementName = "REQUIRED-FIBEX-ELEMENT-REF";
            Init();
        }

        public REQUIRED_FIBEX_ELEMENT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Enum-typed and never null; it starts at the member Init assigns.
        /// </summary>
        protected Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        /// <summary>
        /// Clears every string attribute to null, sets DEST to a fixed member and sets the text to
        /// empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
            _primitiveValue = "";
        }


        /// <summary>
        /// Field-by-field copy that skips the setters; REQUIRED_FIBEX_ELEMENT_REFS.Clone relies on
        /// this to copy each list entry.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_FIBEX_ELEMENT_REF b = new REQUIRED_FIBEX_ELEMENT_REF(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_BASE = m_BASE;
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            b.m_INDEX = m_INDEX;
            b.m_DEST = m_DEST;
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S immediately; any other value passes through whitespace handling
                // only.
                if (value == null) { m_S = null; return; }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) { m_T = null; return; }
                // Checks T against its date/time pattern before storing.
                CheckAttributeRestriction((int) 1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null) { m_BASE = null; return; }
                // Checks BASE against its leading-letter identifier pattern before storing.
                CheckAttributeRestriction((int) 2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // BLUEPRINT-VALUE has no pattern, so only null handling and whitespace handling
                // apply.
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null) { m_INDEX = null; return; }
                // Checks INDEX against its decimal/hex/binary/octal pattern before storing.
                CheckAttributeRestriction((int) 4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "FIBEX_ELEMENT__SUBTYPES_ENUMFromString", "FIBEX_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // Accepts any FIBEX_ELEMENT__SUBTYPES_ENUM value without a check.
            set
            {
                m_DEST = value;
            }
        }

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Applies whitespace handling, then checks the result against the slash-separated
                // path pattern before storing it as the element text.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
    /// List container whose items are REQUIRED_FIBEX_ELEMENT_REF elements.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-FIBEX-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_FIBEX_ELEMENT_REFS : XmlCommonBase
    {
        public REQUIRED_FIBEX_ELEMENT_REFS()
        {
            _elementName = "REQUIRED-FIBEX-ELEMENT-REFS";
            Init();
        }

        public REQUIRED_FIBEX_ELEMENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected XmlObjectCollection<REQUIRED_FIBEX_ELEMENT_REF> m_REQUIRED_FIBEX_ELEMENT_REF;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            // The item name matches REQUIRED_FIBEX_ELEMENT_REF's default element name, and the
            // collection starts empty.
            m_REQUIRED_FIBEX_ELEMENT_REF = new XmlObjectCollection<REQUIRED_FIBEX_ELEMENT_REF>("REQUIRED-FIBEX-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each entry is copied through REQUIRED_FIBEX_ELEMENT_REF.Clone, so attributes, DEST and
        /// text carry over without the setters re-checking them.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_FIBEX_ELEMENT_REFS b = new REQUIRED_FIBEX_ELEMENT_REFS(_elementName);
            foreach (REQUIRED_FIBEX_ELEMENT_REF value in m_REQUIRED_FIBEX_ELEMENT_REF)
            {
                b.m_REQUIRED_FIBEX_ELEMENT_REF.Add((REQUIRED_FIBEX_ELEMENT_REF)value.Clone());
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<REQUIRED_FIBEX_ELEMENT_REF> REQUIRED_FIBEX_ELEMENT_REF
        {
            get
            {
                return this.m_REQUIRED_FIBEX_ELEMENT_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
    /// Container holding any number of DEPENDENCY_ON_ARTIFACT child elements.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-GENERATOR-TOOLS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REQUIRED_GENERATOR_TOOLS : XmlCommonBase
    {
        public REQUIRED_GENERATOR_TOOLS()
        {
            _elementName = "REQUIRED-GENERATOR-TOOLS";
            Init();
        }

        public REQUIRED_GENERATOR_TOOLS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected XmlObjectCollection<DEPENDENCY_ON_ARTIFACT> m_DEPENDENCY_ON_ARTIFACT;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            // Built empty; entries are added only through the DEPENDENCY_ON_ARTIFACT property.
            m_DEPENDENCY_ON_ARTIFACT = new XmlObjectCollection<DEPENDENCY_ON_ARTIFACT>("DEPENDENCY-ON-ARTIFACT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: every DEPENDENCY_ON_ARTIFACT is cloned into the new container's own
        /// collection.
        /// </summary>
        public override object Clone()
        {
            REQUIRED_GENERATOR_TOOLS b = new REQUIRED_GENERATOR_TOOLS(_elementName);
            foreach (DEPENDENCY_ON_ARTIFACT value in m_DEPENDENCY_ON_ARTIFACT)
            {
                b.m_DEPENDENCY_ON_ARTIFACT.Add((DEPENDENCY_ON_ARTIFACT)value.Clone());
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<DEPENDENCY_ON_ARTIFACT> DEPENDENCY_ON_ARTIFACT
        {
            get
            {
                return this.m_DEPENDENCY_ON_ARTIFACT;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this container itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
