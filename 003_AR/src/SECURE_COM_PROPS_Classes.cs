/*
 * Holds the object model for AUTOSAR secure-communication property sets and references to them,
 * built on the LiquidTechnologies XML runtime. Each class pairs an XML element name with fields,
 * and the attribute metadata on its properties describes how each value maps to XML.
 * SECURE_COM_PROPS_SET is the named container: a short name, optional descriptive children and an
 * optional SECURE_COM_PROPSS list. The three ...REFS classes each wrap a collection of reference
 * elements, and SECURE_COM_PROPS_FOR_UDP_REFB is one such reference, holding a path string plus
 * attributes. Every constructor stores the element name and then calls Init to reset fields to
 * defaults, and Clone rebuilds an object from that element name and copies its fields.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// A single SECURE-COM-PROPS-FOR-UDP-REF element. Its text content is the reference path in
    /// PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are its XML attributes.
    /// </summary>
    public class SECURE_COM_PROPS_FOR_UDP_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {

        /// <summary>
        /// String attributes are null when absent. Each setter stores null as is and applies the
        /// whitespace rule and any pattern check only to non-null values.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Unlike the string attributes, DEST is an enum value and cannot be null, so Init gives it
        /// a fixed default instead of leaving it absent.
        /// </summary>
        protected Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content of the element. It starts as an empty string rather than null, which sets
        /// it apart from the attribute fields.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the standard tag name. The elementName overload lets the same type be read or
        /// written under another tag.
        /// </summary>
        public SECURE_COM_PROPS_FOR_UDP_REFB() : 
                base()
        {
            _elementName = "SECURE-COM-PROPS-FOR-UDP-REF";
            Init();
        }

        public SECURE_COM_PROPS_FOR_UDP_REFB(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Writes a library-wide registration member on every initialisation. Every class in
            // this file does the same, so constructing any of them touches this shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Used for DEST when no value is read or set. Conversion of this enum to and from text
            // goes through the Enumerations methods named in DEST's attribute.
            m_DEST = AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the elementName constructor, so a custom tag carries over, then
        /// copies each field. Strings are immutable, so copying their references gives an
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_PROPS_FOR_UDP_REFB tempxoSECURE_COM_PROPS_FOR_UDP_REFB = new SECURE_COM_PROPS_FOR_UDP_REFB(_elementName);
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_S = m_S;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_T = m_T;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_BASE = m_BASE;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_INDEX = m_INDEX;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB.m_DEST = m_DEST;
            tempxoSECURE_COM_PROPS_FOR_UDP_REFB._primitiveValue = _primitiveValue;
            return tempxoSECURE_COM_PROPS_FOR_UDP_REFB;
        }

        /// <summary>
        /// Returns the same namespace string as the Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S has no pattern in its metadata, so unlike T, BASE and INDEX, its setter runs no
        /// restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value) == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// T must match the pattern in its metadata. That means a four-digit year with two-digit
        /// month and day, optionally followed by T and an hh:mm:ss time. When a time is present it
        /// must end in Z or a +hh:mm or -hh:mm offset, so a time without a zone fails.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value) == null)
                {
                    m_T = null;
                }
                else
                {
                    // Checks the raw value before the whitespace rule is applied. The number 1
                    // matches T's position among the string attributes declared here: S 0, T 1,
                    // BASE 2, BLUEPRINT-VALUE 3, INDEX 4.
                    base.CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// Exposed as base_ because base is a C# keyword. The pattern requires a leading letter
        /// followed by letters, digits or underscores, so "Pkg_1" passes and "1Pkg" fails.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ((value) == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The number 2 ties this check to BASE in the attribute order given for T.
                    base.CheckAttributeRestriction(2, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        /// <summary>
        /// No pattern restricts BLUEPRINT-VALUE, so any non-null string is stored after the
        /// whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value) == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The pattern accepts "0", decimals without a leading zero and with an optional plus
        /// ("+12"), hex with 0x or 0X ("0x1F"), binary with 0b or 0B ("0b101"), and octal with a
        /// leading 0 ("017"). "08" fails because 8 is not an octal digit and a decimal may not
        /// start with 0.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ((value) == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // The number 4 selects INDEX. S at 0 and BLUEPRINT-VALUE at 3 have no check in
                    // their setters.
                    base.CheckAttributeRestriction(4, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// DEST is converted to and from XML text by the Enumerations methods named here rather
        /// than by a pattern. The setter stores any enum value without checks.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM DEST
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
        /// The path pattern takes an optional leading slash and then slash-separated segments. Each
        /// segment starts with a letter and is followed by up to 127 letters, digits or
        /// underscores, so a segment is at most 128 characters long. "/Pkg/Props" and "Pkg/Props"
        /// pass, while "/Pkg//Props" and "/1Pkg" fail.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The whitespace rule runs before the restriction check here, the reverse of the
                // order in the attribute setters, and there is no separate null branch.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction((object)value);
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

        /// <summary>
        /// Returns the object itself as its runtime base object. Every class in this file does the
        /// same.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Wrapper element SECURE-COM-PROPS-FOR-UDP-REFS holding a collection of
    /// SECURE_COM_PROPS_FOR_UDP_REF items. REFSA and REFSB below use the same tag names and differ
    /// only in item type.
    /// </summary>
    public class SECURE_COM_PROPS_FOR_UDP_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Created in Init and exposed only through a getter, so callers change its contents
        /// through the collection rather than replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REF> m_SECURE_COM_PROPS_FOR_UDP_REF;

        public SECURE_COM_PROPS_FOR_UDP_REFS() : 
                base()
        {
            _elementName = "SECURE-COM-PROPS-FOR-UDP-REFS";
            Init();
        }

        public SECURE_COM_PROPS_FOR_UDP_REFS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Items are read and written under the SECURE-COM-PROPS-FOR-UDP-REF tag in the AUTOSAR
            // namespace.
            m_SECURE_COM_PROPS_FOR_UDP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REF>("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. Each item is cloned and cast back to the item type before being
        /// added, so editing the copy's items leaves the source untouched.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_PROPS_FOR_UDP_REFS newObject = new SECURE_COM_PROPS_FOR_UDP_REFS(_elementName);
            foreach (SECURE_COM_PROPS_FOR_UDP_REF itemm_SECURE_COM_PROPS_FOR_UDP_REF in m_SECURE_COM_PROPS_FOR_UDP_REF)
            {
                newObject.m_SECURE_COM_PROPS_FOR_UDP_REF.Add((SECURE_COM_PROPS_FOR_UDP_REF)itemm_SECURE_COM_PROPS_FOR_UDP_REF.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REF> SECURE_COM_PROPS_FOR_UDP_REF
        {
            get
            {
                return m_SECURE_COM_PROPS_FOR_UDP_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same tags and layout as SECURE_COM_PROPS_FOR_UDP_REFS, but typed for
    /// SECURE_COM_PROPS_FOR_UDP_REFA items.
    /// </summary>
    public class SECURE_COM_PROPS_FOR_UDP_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFA> m_SECURE_COM_PROPS_FOR_UDP_REF;

        public SECURE_COM_PROPS_FOR_UDP_REFSA() : 
                base()
        {
            _elementName = "SECURE-COM-PROPS-FOR-UDP-REFS";
            Init();
        }

        public SECURE_COM_PROPS_FOR_UDP_REFSA(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SECURE_COM_PROPS_FOR_UDP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFA>("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The cast in the loop relies on each item's Clone returning an object of the item's own
        /// type.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_PROPS_FOR_UDP_REFSA newObject = new SECURE_COM_PROPS_FOR_UDP_REFSA(_elementName);
            foreach (SECURE_COM_PROPS_FOR_UDP_REFA itemm_SECURE_COM_PROPS_FOR_UDP_REF in m_SECURE_COM_PROPS_FOR_UDP_REF)
            {
                newObject.m_SECURE_COM_PROPS_FOR_UDP_REF.Add((SECURE_COM_PROPS_FOR_UDP_REFA)itemm_SECURE_COM_PROPS_FOR_UDP_REF.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFA> SECURE_COM_PROPS_FOR_UDP_REF
        {
            get
            {
                return m_SECURE_COM_PROPS_FOR_UDP_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Variant whose items are SECURE_COM_PROPS_FOR_UDP_REFB, the reference class at the top of
    /// this file.
    /// </summary>
    public class SECURE_COM_PROPS_FOR_UDP_REFSB : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFB> m_SECURE_COM_PROPS_FOR_UDP_REF;

        public SECURE_COM_PROPS_FOR_UDP_REFSB() : 
                base()
        {
            _elementName = "SECURE-COM-PROPS-FOR-UDP-REFS";
            Init();
        }

        public SECURE_COM_PROPS_FOR_UDP_REFSB(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SECURE_COM_PROPS_FOR_UDP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFB>("SECURE-COM-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            SECURE_COM_PROPS_FOR_UDP_REFSB newObject = new SECURE_COM_PROPS_FOR_UDP_REFSB(_elementName);
            foreach (SECURE_COM_PROPS_FOR_UDP_REFB itemm_SECURE_COM_PROPS_FOR_UDP_REF in m_SECURE_COM_PROPS_FOR_UDP_REF)
            {
                // Each item is copied by SECURE_COM_PROPS_FOR_UDP_REFB.Clone, which keeps the
                // item's element name and copies all its attributes and its path.
                newObject.m_SECURE_COM_PROPS_FOR_UDP_REF.Add((SECURE_COM_PROPS_FOR_UDP_REFB)itemm_SECURE_COM_PROPS_FOR_UDP_REF.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_UDP_REFB> SECURE_COM_PROPS_FOR_UDP_REF
        {
            get
            {
                return m_SECURE_COM_PROPS_FOR_UDP_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// List element SECURE-COM-PROPSS inside a property set. Its items are group objects rather
    /// than directly named elements.
    /// </summary>
    public class SECURE_COM_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group> m_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group;

        public SECURE_COM_PROPSS() : 
                base()
        {
            _elementName = "SECURE-COM-PROPSS";
            Init();
        }

        public SECURE_COM_PROPSS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the reference collections, this one gets a group name instead of a tag, an
            // empty namespace and true as its last argument.
            m_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group>("SECURE-COM-PROPS-SET_SeqD_SECURE-COM-PROPSS_Group", "", 0, -1, true);
        }

        /// <summary>
        /// Deep copy: each group item is cloned, so the new list shares no items with this one.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_PROPSS newObject = new SECURE_COM_PROPSS(_elementName);
            foreach (SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group itemm_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group in m_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group)
            {
                newObject.m_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group.Add((SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group)itemm_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group.Clone());
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group> SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group
        {
            get
            {
                return m_SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// A SECURE-COM-PROPS-SET element. It has three string attributes, a mandatory SHORT-NAME,
    /// several optional descriptive children and an optional SECURE-COM-PROPSS list.
    /// </summary>
    public class SECURE_COM_PROPS_SET : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected string m_S;

        protected string m_T;

        /// <summary>
        /// UUID is a free-form string attribute with no pattern and no restriction check.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// The only child that Init creates. Every other child starts as null, which means absent.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTSB_PA m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSB_M m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected SECURE_COM_PROPSS m_SECURE_COM_PROPSS;

        public SECURE_COM_PROPS_SET() : 
                base()
        {
            _elementName = "SECURE-COM-PROPS-SET";
            Init();
        }

        public SECURE_COM_PROPS_SET(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is marked mandatory by its ElementInfoSeqClsMnd metadata, so Init gives
            // it an empty IDENTIFIER under the SHORT-NAME tag instead of null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SECURE_COM_PROPSS = null;
        }

        /// <summary>
        /// Each child on the copy is first set to null and then replaced by a clone only when the
        /// source holds one. Absent children therefore stay absent, and present ones are copied
        /// rather than shared.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_PROPS_SET newObject = new SECURE_COM_PROPS_SET(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_PA)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONSB_M)m_ANNOTATIONS.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObject.m_SECURE_COM_PROPSS = null;
            // SECURE_COM_PROPSS.Clone in turn clones every group item, so the whole property list
            // is copied.
            if (m_SECURE_COM_PROPSS != null)
            {
                newObject.m_SECURE_COM_PROPSS = (SECURE_COM_PROPSS)m_SECURE_COM_PROPSS.Clone();
            }
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value) == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Uses the same date-time pattern and check number as T on the reference class.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value) == null)
                {
                    m_T = null;
                }
                else
                {
                    base.CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if ((value) == null)
                {
                    m_UUID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Mandatory child, as its ElementInfoSeqClsMnd metadata marks it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The value is handed to Throw_IfPropertyIsNull with the property name before
                // anything is stored.
                base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if ((value) != null)
                {
                    // Renames the assigned object to SHORT-NAME, so it is written under this tag
                    // whatever name it was built with.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSB_PA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value) == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Every optional child setter follows this shape. Null clears the child, and
                    // any other value is renamed to the child's tag and stored by reference, so
                    // later changes to that object show up here.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((value) == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ((value) == null)
                {
                    m_DESC = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ((value) == null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((value) == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((value) == null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONSB_M ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ((value) == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if ((value) == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Holds the property list. Assigning a SECURE_COM_PROPSS built with another tag name
        /// renames it to SECURE-COM-PROPSS.
        /// </summary>
        public SECURE_COM_PROPSS SECURE_COM_PROPSS
        {
            get
            {
                return m_SECURE_COM_PROPSS;
            }
            set
            {
                if ((value) == null)
                {
                    m_SECURE_COM_PROPSS = null;
                }
                else
                {
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SECURE-COM-PROPSS");
                    m_SECURE_COM_PROPSS = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
