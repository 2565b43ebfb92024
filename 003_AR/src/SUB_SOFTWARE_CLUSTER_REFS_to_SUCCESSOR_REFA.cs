/*
 * Maps six AUTOSAR r4.0 schema elements onto objects for the LiquidTechnologies XML runtime. Three
 * of them are list wrappers, each holding a collection of child reference elements. The other
 * three are reference classes that carry a slash-separated path as text content, plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Every constructor first sets the XML
 * element name and then calls Init, which resets all fields, so a new object starts with null
 * attributes, a fixed DEST value and empty text. Setters clear the attribute on null; otherwise
 * several of them run a restriction check before storing the value. Clone gives independent
 * copies: the wrappers clone each child, and the reference classes copy their fields.
 */
using Enumerations = AUTOSAR_00048Lib.Enumerations;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Wrapper element whose only content is a list of SUB_SOFTWARE_CLUSTER_REF children, all in
    /// the r4.0 namespace.
    /// </summary>
    public class SUB_SOFTWARE_CLUSTER_REFS : XmlCommonBase
    {
        /// <summary>
        /// Created by Init, not at declaration, so any constructor that skipped Init would leave
        /// this null and break both the property and Clone.
        /// </summary>
        protected XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REF> m_SUB_SOFTWARE_CLUSTER_REF;

        /// <summary>
        /// Sets the default element name before Init, so the object is fully initialised when
        /// construction ends.
        /// </summary>
        public SUB_SOFTWARE_CLUSTER_REFS()
        {
            _elementName = "SUB-SOFTWARE-CLUSTER-REFS";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this constructor to
        /// carry the current name over to the copy.
        /// </summary>
        public SUB_SOFTWARE_CLUSTER_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors and replaces the collection with a new empty one, so any
        /// children held before are dropped.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The first two arguments give the child element name and namespace, which must match
            // what the child elements carry in the XML.
            m_SUB_SOFTWARE_CLUSTER_REF = new XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REF>("SUB-SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: the new wrapper gets its own collection, and each child is cloned rather than
        /// shared, so editing the copy's children leaves this object untouched.
        /// </summary>
        public override object Clone()
        {
            SUB_SOFTWARE_CLUSTER_REFS t = new SUB_SOFTWARE_CLUSTER_REFS(_elementName);
            // Each child's own Clone result is cast back to SUB_SOFTWARE_CLUSTER_REF, so the copy
            // keeps children of the same type; with an empty collection the copy is simply empty.
            foreach(var p in m_SUB_SOFTWARE_CLUSTER_REF)
                t.m_SUB_SOFTWARE_CLUSTER_REF.Add((SUB_SOFTWARE_CLUSTER_REF)p.Clone());
            return t;
        }

        /// <summary>
        /// Returns the same URI as Namespace below; the two must stay equal, or this element and
        /// its children would disagree on their namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                /// <summary>
                /// Read-only property that returns the live collection, so callers add and remove
                /// children in place; there is no way to swap in another collection.
                /// </summary>
                public XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REF> SUB_SOFTWARE_CLUSTER_REF
                {
                    get
                    {
                        return m_SUB_SOFTWARE_CLUSTER_REF;
                    }
                }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object itself rather than any wrapped inner object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same element name and child name as SUB_SOFTWARE_CLUSTER_REFS, but the children are
    /// SUB_SOFTWARE_CLUSTER_REFA objects, so the two wrapper types cannot take each other's items.
    /// </summary>
    public class SUB_SOFTWARE_CLUSTER_REFSA : XmlCommonBase
    {
        /// <summary>
        /// Holds SUB_SOFTWARE_CLUSTER_REFA items even though the field name matches the sibling
        /// class; it is created only in Init.
        /// </summary>
        protected XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REFA> m_SUB_SOFTWARE_CLUSTER_REF;

        public SUB_SOFTWARE_CLUSTER_REFSA()
        {
            _elementName = "SUB-SOFTWARE-CLUSTER-REFS";
            Init();
        }

        public SUB_SOFTWARE_CLUSTER_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Builds a fresh, empty collection each time it runs, exactly as the sibling wrapper does.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Only the item type differs from the sibling wrapper; the element name and namespace
            // strings are the same.
            m_SUB_SOFTWARE_CLUSTER_REF = new XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REFA>("SUB-SOFTWARE-CLUSTER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy keeps the current element name and holds a clone of every item, cast back
            // to SUB_SOFTWARE_CLUSTER_REFA.
            SUB_SOFTWARE_CLUSTER_REFSA t = new SUB_SOFTWARE_CLUSTER_REFSA(_elementName);
            foreach(var p in m_SUB_SOFTWARE_CLUSTER_REF)
                t.m_SUB_SOFTWARE_CLUSTER_REF.Add((SUB_SOFTWARE_CLUSTER_REFA)p.Clone());
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                /// <summary>
                /// Like the sibling property, this exposes the live collection for in-place editing
                /// and has no setter.
                /// </summary>
                public XmlObjectCollection<SUB_SOFTWARE_CLUSTER_REFA> SUB_SOFTWARE_CLUSTER_REF
                {
                    get
                    {
                        return m_SUB_SOFTWARE_CLUSTER_REF;
                    }
                }
        /// <summary>
        /// Must stay in step with TargetNamespace above.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Reference element: its text content is a path held in PrimitiveValue, and its attributes are
    /// mapped through the AttributeInfo metadata on each property; DEST is typed with the LIN
    /// unconditional frame subtype enum.
    /// </summary>
    public class SUBSTITUTED_FRAME_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Each string attribute field uses null to mean the attribute is absent; every setter
        /// below stores null directly when given null.
        /// </summary>
        protected string m_S;
        protected string m_T;

        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Enum value, not a string, so it can never be absent; Init gives it a fixed starting
        /// value.
        /// </summary>
        protected Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content; unlike the attribute fields, Init sets it to an empty string
        /// rather than null.
        /// </summary>
        protected string _primitiveValue;


        public SUBSTITUTED_FRAME_REF()
        {
            _elementName = "SUBSTITUTED-FRAME-REF";
            Init();
        }

        public SUBSTITUTED_FRAME_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every attribute to absent and DEST to its fixed starting value; called once from
        /// each constructor.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
            _primitiveValue = "";
        }

        /// <summary>
        /// The object initialiser writes the fields directly after the constructor's Init, so no
        /// setter checks run again; sharing the strings is harmless because .NET strings are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
            return new SUBSTITUTED_FRAME_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// No pattern is given here and the setter runs no restriction check, so any non-null
        /// string is stored after the whitespace step.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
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
        /// Pattern for a date of four, two and two digits joined by hyphens, optionally followed by
        /// T, a time of the form hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs on the value as passed in, before the Preserve step; if it
                // throws, the old value stays in place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

                /// <summary>
                /// Named base_ because base is a C# keyword; the XML attribute name still comes
                /// from the "BASE" argument, and the pattern requires a leading letter followed by
                /// letters, digits or underscores.
                /// </summary>
                [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
                public string base_
                {
                    get
                    {
                        return m_BASE;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_BASE = null;
                            return;
                        }
                        // A null value skips this check entirely, so clearing BASE is always
                        // possible.
                        CheckAttributeRestriction(2, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_BASE = value;
                    }
                }
                /// <summary>
                /// As with S, no pattern is declared and no check runs, so any non-null string is
                /// kept.
                /// </summary>
                [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string BLUEPRINT_VALUE
                {
                    get
                    {
                        return m_BLUEPRINT_VALUE;
                    }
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
                /// The pattern accepts "0", plain decimal with an optional plus and no leading
                /// zero, 0x hex, 0b binary, or a leading-zero octal; for example "+7" and "0x1F"
                /// fit it, while "08" fits none of the alternatives, because an octal number allows
                /// only the digits 0 to 7.
                /// </summary>
                [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string INDEX
                {
                    get
                    {
                        return m_INDEX;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_INDEX = null;
                            return;
                        }
                        // The restriction checks use the numbers 1, 2 and 4, which match the
                        // positions of T, BASE and INDEX when the five string attributes are
                        // counted from S as 0.
                        CheckAttributeRestriction(4, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_INDEX = value;
                    }
                }
                /// <summary>
                /// The attribute names the Enumerations methods used to turn XML text into the enum
                /// and back; the setter itself accepts any enum value without checking it.
                /// </summary>
                [AttributeInfoEnum("DEST", "", typeof(Enumerations), "LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMFromString", "LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString", null)]
                public Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM DEST
                {
                    get
                    {
                        return m_DEST;
                    }
                    set
                    {
                        m_DEST = value;
                    }
                }

                /// <summary>
                /// The text must be one or more segments joined by slashes, with an optional
                /// leading slash, and each segment is a letter followed by at most 127 letters,
                /// digits or underscores; for example "/Pkg/Frame1" fits, while "Pkg//Frame1" fails
                /// on the empty segment.
                /// </summary>
                [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
                public string PrimitiveValue
                {
                    get
                    {
                        return _primitiveValue;
                    }
                    set
                    {
                        // Unlike the attribute setters, this one has no null branch and applies
                        // Preserve before the check, so the check sees the value after the
                        // whitespace step.
                        value = WhitespaceUtils.Preserve(value);
                        CheckPrimitiveRestriction(value);
                        _primitiveValue = value;
                    }
                }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Wrapper holding a list of SUBSTITUTED_FRAME_REF children.
    /// </summary>
    public class SUBSTITUTED_FRAME_REFS : XmlCommonBase
    {
        protected XmlObjectCollection<SUBSTITUTED_FRAME_REF> m_SUBSTITUTED_FRAME_REF;

        public SUBSTITUTED_FRAME_REFS()
        {
            _elementName = "SUBSTITUTED-FRAME-REFS";
            Init();
        }

        public SUBSTITUTED_FRAME_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates the child collection; both constructors depend on it, and calling it again
        /// discards the existing children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The child element name here must match the default name that SUBSTITUTED_FRAME_REF
            // gives itself.
            m_SUBSTITUTED_FRAME_REF = new XmlObjectCollection<SUBSTITUTED_FRAME_REF>("SUBSTITUTED-FRAME-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Because SUBSTITUTED_FRAME_REF.Clone copies field by field, this gives a full,
            // independent copy of every frame reference, text content and attributes included.
            SUBSTITUTED_FRAME_REFS t = new SUBSTITUTED_FRAME_REFS(_elementName);
            foreach(var p in m_SUBSTITUTED_FRAME_REF)
                t.m_SUBSTITUTED_FRAME_REF.Add((SUBSTITUTED_FRAME_REF)p.Clone());
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                /// <summary>
                /// Exposes the live collection; callers change the list through it rather than
                /// replacing it.
                /// </summary>
                public XmlObjectCollection<SUBSTITUTED_FRAME_REF> SUBSTITUTED_FRAME_REF
                {
                    get
                    {
                        return m_SUBSTITUTED_FRAME_REF;
                    }
                }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Reference element with the same attribute set and checks as SUBSTITUTED_FRAME_REF; only DEST
    /// differs, being typed with the executable-entity-reference subtype enum.
    /// </summary>
    public class SUCCESSOR_REF : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;

        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Uses a different enum from the frame reference, so DEST values cannot be moved between
        /// the two classes without conversion.
        /// </summary>
        protected Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;


        public SUCCESSOR_REF()
        {
            _elementName = "SUCCESSOR-REF";
            Init();
        }

        public SUCCESSOR_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field back to its starting state, so a new SUCCESSOR_REF has no attributes
        /// set and empty text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Starting DEST value for a new object; it is also the value written when nothing else
            // has been assigned.
            m_DEST = Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Copies all seven fields into a new instance with the same element name, without
            // running the setter checks.
            return new SUCCESSOR_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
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
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Only a non-null T is checked, and the check runs before Preserve, just as in the
                // frame reference.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

                [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
                public string base_
                {
                    get
                    {
                        return m_BASE;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_BASE = null;
                            return;
                        }
                        // A name longer than the pattern allows, or one that starts with a digit,
                        // is refused here before m_BASE changes.
                        CheckAttributeRestriction(2, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_BASE = value;
                    }
                }
                [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string BLUEPRINT_VALUE
                {
                    get
                    {
                        return m_BLUEPRINT_VALUE;
                    }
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
                [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string INDEX
                {
                    get
                    {
                        return m_INDEX;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_INDEX = null;
                            return;
                        }
                        // Same number formats as the frame reference's INDEX; for example "0b101"
                        // fits the binary alternative and "017" fits the octal one.
                        CheckAttributeRestriction(4, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_INDEX = value;
                    }
                }
                /// <summary>
                /// The converter method names in the attribute go with the EOC enum, so they must
                /// change together with the property type.
                /// </summary>
                [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString", "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString", null)]
                public Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM DEST
                {
                    get
                    {
                        return m_DEST;
                    }
                    set
                    {
                        m_DEST = value;
                    }
                }

                /// <summary>
                /// Same path pattern as the frame reference; a bare segment such as "Entity_1" fits
                /// as well, since the leading slash is optional.
                /// </summary>
                [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
                public string PrimitiveValue
                {
                    get
                    {
                        return _primitiveValue;
                    }
                    set
                    {
                        // With no null branch, a null value goes straight to Preserve and the
                        // check, unlike the attribute setters.
                        value = WhitespaceUtils.Preserve(value);
                        CheckPrimitiveRestriction(value);
                        _primitiveValue = value;
                    }
                }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Field-for-field duplicate of SUCCESSOR_REF under its own type; it uses the same default
    /// element name and enum, and its clones are SUCCESSOR_REFA objects.
    /// </summary>
    public class SUCCESSOR_REFA : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;

        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;


        public SUCCESSOR_REFA()
        {
            // Same default element name as SUCCESSOR_REF, so the two classes produce identical XML
            // tags.
            _elementName = "SUCCESSOR-REF";
            Init();
        }

        public SUCCESSOR_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the fields exactly as SUCCESSOR_REF.Init does.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Returns a SUCCESSOR_REFA, which the SUB_SOFTWARE_CLUSTER_REFSA style of casting
            // relies on for its own item type.
            return new SUCCESSOR_REFA(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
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
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // T keeps the same order as the other classes: check first, then Preserve, then
                // store.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

                [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
                public string base_
                {
                    get
                    {
                        return m_BASE;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_BASE = null;
                            return;
                        }
                        CheckAttributeRestriction(2, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_BASE = value;
                    }
                }
                [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string BLUEPRINT_VALUE
                {
                    get
                    {
                        return m_BLUEPRINT_VALUE;
                    }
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
                /// INDEX is stored as text, not as a number, so each accepted form keeps its
                /// original spelling, such as "0x1F" staying in hex.
                /// </summary>
                [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string INDEX
                {
                    get
                    {
                        return m_INDEX;
                    }
                    set
                    {
                        if (value == null)
                        {
                            m_INDEX = null;
                            return;
                        }
                        CheckAttributeRestriction(4, value);
                        value = WhitespaceUtils.Preserve(value);
                        m_INDEX = value;
                    }
                }
                /// <summary>
                /// DEST here is set without any check, so the enum type alone limits which values
                /// are possible.
                /// </summary>
                [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString", "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString", null)]
                public Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM DEST
                {
                    get
                    {
                        return m_DEST;
                    }
                    set
                    {
                        m_DEST = value;
                    }
                }

                [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
                public string PrimitiveValue
                {
                    get
                    {
                        return _primitiveValue;
                    }
                    set
                    {
                        // The value is checked against the path pattern after Preserve; only a
                        // value that passes reaches _primitiveValue.
                        value = WhitespaceUtils.Preserve(value);
                        CheckPrimitiveRestriction(value);
                        _primitiveValue = value;
                    }
                }

        /// <summary>
        /// Must match TargetNamespace above, as in the other classes.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
