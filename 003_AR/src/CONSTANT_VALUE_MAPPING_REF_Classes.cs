namespace AR
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::LiquidTechnologies.Runtime;
    using global::System.Threading;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    /// <summary>
    ///A Reference in the form of Short Name Fragments.
    ///		
    ///The Reference is formulated by concatenating of the various fragments. Each fragment can be made optional. If so, any markers indicating the beginning of the fragment, are omitted. The referenced Element is found by scanning the namespace in bottom-up direction, until a sequence of Identifiable can be found, which match the SHORT-NAME values of the fragments.
    ///		
    ///The resolution of the namespace can be done in UPWARD or RELAXED style.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSTANT_VALUE_MAPPING_REFB : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Attribute backing fields stay null until set, so an unset attribute is told apart from
        /// an empty string; only the primitive value defaults to "".
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type and cannot be null; Init gives it the single default below, so an
        /// unset DEST is indistinguishable from one set to that member.
        /// </summary>
        protected global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REF
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFB()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REF";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFB(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            // Every Init clears this shared static indicator, so any construction of any of these
            // classes resets it to 0 for the whole process.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;
            // The element text starts empty rather than null, so serialising a fresh object gives
            // an empty reference path, which the PrimitiveValue pattern would not accept if passed
            // through the setter.
            _primitiveValue = "";
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            // The clone keeps the element name of the source, so a copy made from an instance
            // renamed by the string constructor is written under that same name.
            CONSTANT_VALUE_MAPPING_REFB newItem = new CONSTANT_VALUE_MAPPING_REFB(_elementName);
            // Strings are immutable, so copying the references gives an independent copy; DEST is
            // an enum value and is copied by value.
            newItem.m_S = m_S;
            newItem.m_T = m_T;
            newItem.m_BASE = m_BASE;
            newItem.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newItem.m_INDEX = m_INDEX;
            newItem.m_DEST = m_DEST;
            newItem._primitiveValue = _primitiveValue;
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///Short name reference
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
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
                }
                else
                {
                    // S has no pattern check, so any non-null string is stored; the rule attribute
                    // says Replace while the setter calls Preserve, and the stored text is
                    // whatever Preserve returns.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        /// <summary>
        ///Timestamp of the last update of Reference object.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // The check runs on the raw value before Preserve, so validation sees the text
                    // as passed in; a value with surrounding whitespace is judged before any
                    // whitespace handling. Index 1 selects this attribute's restriction, a date
                    // such as 2020-01-31 optionally followed by a time like T12:00:00Z or
                    // T12:00:00+01:00.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>
        ///Root of the referred namespace.
        ///		It is the package or polymorphic type defining the role of the referenced Element.
        ///		Furthermore the resolution of this namespace is issued in RELAXED style.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Index 2 selects the BASE restriction: a letter followed by letters, digits
                    // or underscores, at most 128 characters, so "Pkg_1" passes and "1Pkg" does
                    // not.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        /// <summary>
        ///Used to identify the name object_name of the blueprinted object which is replaced by VALUE.                                      
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // BLUEPRINT-VALUE has no pattern, so any non-null string is accepted unchanged
                    // apart from Preserve.
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        ///Contains the absolute array index (starting at 0) of this CONSTANT-VALUE-MAPPING in the toplevel array divided by 8. It can be regarded as an address, hence tools are free to assume an order by it. The value is ignored for mapping constants used as initValues.
        ///		The Primitive Attribute index has no influence on the ordering of elements within the ReferrableSequences.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Index 4 selects the INDEX restriction, which accepts decimal, hex, binary
                    // and octal forms: "0", "+12", "0x1F", "0b101" and "017" all pass, while "-1"
                    // and "08" do not. The value stays a string; nothing here converts it to a
                    // number.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        /// <summary>
        ///The implementation data element(s) that this constant shall be provided to.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMFromString", "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                // Any enum value, including an undefined numeric cast, is stored without a check.
                m_DEST = value;
            }
        }
        /// <summary>
        /// The element text is a slash-separated path of short names, each a letter followed by at
        /// most 127 letters, digits or underscores, with an optional leading slash: "/Pkg/Map_1"
        /// and "Map" match, "Pkg//Map" does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters there is no null branch here; the value goes
                // through Preserve and is then checked against the path pattern before it is
                // stored, so a rejected value leaves the previous text in place.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Namespace and TargetNamespace must both stay the r4.0 namespace given in the class
        /// attribute, or reading and writing will disagree on the element's namespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The object is its own base, so generic code working through GetBase acts on this
        /// instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    ///A Reference in the form of Short Name Fragments.
    ///		
    ///The Reference is formulated by concatenating of the various fragments. Each fragment can be made optional. If so, any markers indicating the beginning of the fragment, are omitted. The referenced Element is found by scanning the namespace in bottom-up direction, until a sequence of Identifiable can be found, which match the SHORT-NAME values of the fragments.
    ///		
    ///The resolution of the namespace can be done in UPWARD or RELAXED style.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSTANT_VALUE_MAPPING_REFC : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Same field layout and defaults as the B variant; the two classes map the same element
        /// and are kept in step by hand.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REF
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFC()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REF";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFC(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static indicator, as every Init in this file does.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;
            _primitiveValue = "";
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            // A field-by-field copy under the same element name, matching the B variant.
            CONSTANT_VALUE_MAPPING_REFC newItem = new CONSTANT_VALUE_MAPPING_REFC(_elementName);
            newItem.m_S = m_S;
            newItem.m_T = m_T;
            newItem.m_BASE = m_BASE;
            newItem.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newItem.m_INDEX = m_INDEX;
            newItem.m_DEST = m_DEST;
            newItem._primitiveValue = _primitiveValue;
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        ///Short name reference
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        /// <summary>
        ///Timestamp of the last update of Reference object.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Restriction index 1 is the timestamp pattern; the check happens before
                    // Preserve.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>
        ///Root of the referred namespace.
        ///		It is the package or polymorphic type defining the role of the referenced Element.
        ///		Furthermore the resolution of this namespace is issued in RELAXED style.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Restriction index 2 is the BASE pattern with its 128-character limit.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        /// <summary>
        ///Used to identify the name object_name of the blueprinted object which is replaced by VALUE.                                      
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        ///Contains the absolute array index (starting at 0) of this CONSTANT-VALUE-MAPPING in the toplevel array divided by 8. It can be regarded as an address, hence tools are free to assume an order by it. The value is ignored for mapping constants used as initValues.
        ///		The Primitive Attribute index has no influence on the ordering of elements within the ReferrableSequences.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Restriction index 4 is the integer pattern in decimal, hex, binary or octal
                    // form.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        /// <summary>
        ///The implementation data element(s) that this constant shall be provided to.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMFromString", "CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM DEST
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
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve runs before the check, the reverse of the attribute setters, so the
                // pattern is tested on the processed text.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    ///References to all CONSTANT-VALUE-MAPPINGs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSTANT_VALUE_MAPPING_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
    {


        /// <summary>
        /// This list holds CONSTANT_VALUE_MAPPING_REF items; the A, B and C list classes below
        /// differ only in the item type they hold.
        /// </summary>
        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REF> m_CONSTANT_VALUE_MAPPING_REF;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REFS
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFS()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REFS";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFS(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The arguments set the item element name and namespace and a bound of 0 to -1, so the
            // list may be empty and, with -1, has no upper limit on entries.
            m_CONSTANT_VALUE_MAPPING_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REF>("CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false) ;
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            // The new object's Init has already made an empty list, so the loop only adds deep
            // copies and never shares items with the source.
            CONSTANT_VALUE_MAPPING_REFS newItem = new CONSTANT_VALUE_MAPPING_REFS(_elementName);
            foreach (var item in m_CONSTANT_VALUE_MAPPING_REF)
            {
                // The cast assumes Clone on each item returns the same item type; an item type
                // whose Clone returned another type would throw InvalidCastException here.
                newItem.m_CONSTANT_VALUE_MAPPING_REF.Add((global::AR.CONSTANT_VALUE_MAPPING_REF)item.Clone());
            }
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Only a getter is exposed; callers change the list in place, and the list instance is
        /// replaced only by Init.
        /// </summary>
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REF> CONSTANT_VALUE_MAPPING_REF {  get { return m_CONSTANT_VALUE_MAPPING_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    ///References to all CONSTANT-VALUE-MAPPINGs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSTANT_VALUE_MAPPING_REFSA : global::AUTOSAR_00048Lib.XmlCommonBase
    {


        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFA> m_CONSTANT_VALUE_MAPPING_REF;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REFS
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFSA()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REFS";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFSA(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Same bounds as the other lists: empty allowed, no upper limit.
            m_CONSTANT_VALUE_MAPPING_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFA>("CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false) ;
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            CONSTANT_VALUE_MAPPING_REFSA newItem = new CONSTANT_VALUE_MAPPING_REFSA(_elementName);
            foreach (var item in m_CONSTANT_VALUE_MAPPING_REF)
            {
                // Each item is cloned, so the copy and the source can be edited independently.
                newItem.m_CONSTANT_VALUE_MAPPING_REF.Add((global::AR.CONSTANT_VALUE_MAPPING_REFA)item.Clone());
            }
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFA> CONSTANT_VALUE_MAPPING_REF {  get { return m_CONSTANT_VALUE_MAPPING_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    ///References to all CONSTANT-VALUE-MAPPINGs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSTANT_VALUE_MAPPING_REFSB : global::AUTOSAR_00048Lib.XmlCommonBase
    {


        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFB> m_CONSTANT_VALUE_MAPPING_REF;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REFS
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFSB()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REFS";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFSB(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Holds B items under the same CONSTANT-VALUE-MAPPING-REF element name as the other
            // variants.
            m_CONSTANT_VALUE_MAPPING_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFB>("CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false) ;
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            CONSTANT_VALUE_MAPPING_REFSB newItem = new CONSTANT_VALUE_MAPPING_REFSB(_elementName);
            foreach (var item in m_CONSTANT_VALUE_MAPPING_REF)
            {
                // Deep copy; the cast relies on B items cloning to their own type, which the B
                // class above does.
                newItem.m_CONSTANT_VALUE_MAPPING_REF.Add((global::AR.CONSTANT_VALUE_MAPPING_REFB)item.Clone());
            }
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFB> CONSTANT_VALUE_MAPPING_REF {  get { return m_CONSTANT_VALUE_MAPPING_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    ///References to all CONSTANT-VALUE-MAPPINGs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSTANT-VALUE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSTANT_VALUE_MAPPING_REFSC : global::AUTOSAR_00048Lib.XmlCommonBase
    {


        protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFC> m_CONSTANT_VALUE_MAPPING_REF;
        /// <summary>
        ///Default constructor for CONSTANT_VALUE_MAPPING_REFS
        /// </summary>
        public CONSTANT_VALUE_MAPPING_REFSC()
        {
            _elementName = "CONSTANT-VALUE-MAPPING-REFS";
            Init();
        }

        public CONSTANT_VALUE_MAPPING_REFSC(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        ///Reset all local fields of that class
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Holds C items; empty allowed, no upper limit.
            m_CONSTANT_VALUE_MAPPING_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFC>("CONSTANT-VALUE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false) ;
        }

        /// <summary>
        ///Clone
        /// </summary>
        public override object Clone()
        {
            CONSTANT_VALUE_MAPPING_REFSC newItem = new CONSTANT_VALUE_MAPPING_REFSC(_elementName);
            foreach (var item in m_CONSTANT_VALUE_MAPPING_REF)
            {
                // Deep copy; C items clone to their own type, as the C class above shows.
                newItem.m_CONSTANT_VALUE_MAPPING_REF.Add((global::AR.CONSTANT_VALUE_MAPPING_REFC)item.Clone());
            }
            return newItem;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.CONSTANT_VALUE_MAPPING_REFC> CONSTANT_VALUE_MAPPING_REF {  get { return m_CONSTANT_VALUE_MAPPING_REF; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
    }
}
