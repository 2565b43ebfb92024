/*
 * Holds one COMPLEX-COMPARAM XML element in memory for the LiquidTechnologies runtime, which reads
 * the attributes on each property to map it to an XML attribute or child element. Scalar
 * attributes (ID, OID, PARAM-CLASS, CPTYPE, DISPLAY-LEVEL, CPUSAGE, ALLOW-MULTIPLE-VALUES) live in
 * plain fields. Child elements (SHORT-NAME, LONG-NAME, DESC, a collection of choice items and an
 * optional default value) are held as objects. Init resets every field through
 * XmlInit_COMPLEX_COMPARAM. String setters normalise whitespace by the rule their attribute
 * declares, and child setters rename the assigned object to the tag of its slot before storing it.
 * Clone builds a deep copy of all child objects.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPLEX-COMPARAM", "", true, true, false)]
    public partial class COMPLEX_COMPARAM : XmlCommonBase, IBASE_COMPARAM, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Uses the standard tag name; the overload below lets the same type be serialised under
        /// another tag, and Clone passes the current name through it.
        /// </summary>
        public COMPLEX_COMPARAM() : base("COMPLEX-COMPARAM") { }
        public COMPLEX_COMPARAM(string elementName) : base(elementName) { }
        /// <summary>
        /// ID, PARAM-CLASS and SHORT-NAME start as empty strings, while OID, LONG-NAME, DESC and
        /// the default value start as null, which stands for an absent optional attribute or child.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_PARAM_CLASS;
        protected Enumerations.STANDARDISATION_LEVEL m_CPTYPE;
        protected Nullable<uint> m_DISPLAY_LEVEL;
        protected Enumerations.USAGE m_CPUSAGE;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected Nullable<bool> m_ALLOW_MULTIPLE_VALUES;
        protected XmlObjectCollection<COMPLEX_COMPARAM_Type_Seq_Choice> m_COMPLEX_COMPARAM_Type_Seq_Choice;
        protected COMPLEX_PHYSICAL_DEFAULT_VALUE m_COMPLEX_PHYSICAL_DEFAULT_VALUE;

        /// <summary>
        /// Every field reset goes through XmlInit_COMPLEX_COMPARAM, so a new field must be given
        /// its default there and copied in Clone.
        /// </summary>
        protected override void Init()
        {
            XmlInit_COMPLEX_COMPARAM();
        }

        void XmlInit_COMPLEX_COMPARAM()
        {
            m_ID = "";
            m_OID = null;
            m_PARAM_CLASS = "";
            m_CPTYPE = Enumerations.STANDARDISATION_LEVEL.STANDARD;
            m_DISPLAY_LEVEL = null;
            m_CPUSAGE = Enumerations.USAGE.ECUMinusSOFTWARE;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            // The initial flag comes from parsing a looked-up string as a boolean after collapsing
            // its whitespace, not from a literal.
            m_ALLOW_MULTIPLE_VALUES = Conversions.booleanFromString(((string)(OdxHiddenStrings.GetString(23352))), WhitespaceUtils.WhitespaceRule.Collapse);
            // The collection is created here and the property has no setter, so callers change its
            // contents rather than replace it.
            m_COMPLEX_COMPARAM_Type_Seq_Choice = new XmlObjectCollection<COMPLEX_COMPARAM_Type_Seq_Choice>(OdxHiddenStrings.GetString(1486), "", 1, -1, true);
            m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
        }

        /// <summary>
        /// Strings, enums and nullable values are copied directly, while LONG-NAME, DESC, each
        /// choice item and the default value are cloned, so editing the copy's children leaves the
        /// original untouched.
        /// </summary>
        public override object Clone()
        {
            COMPLEX_COMPARAM _do = new COMPLEX_COMPARAM(_elementName);
            _do.m_ID = m_ID;
            _do.m_OID = m_OID;
            _do.m_PARAM_CLASS = m_PARAM_CLASS;
            _do.m_CPTYPE = m_CPTYPE;
            _do.m_DISPLAY_LEVEL = m_DISPLAY_LEVEL;
            _do.m_CPUSAGE = m_CPUSAGE;
            _do.m_SHORT_NAME = m_SHORT_NAME;
            if ((m_LONG_NAME != null))
                _do.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
            else
                _do.m_LONG_NAME = null;
            if ((m_DESC != null))
                _do.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            else
                _do.m_DESC = null;
            _do.m_ALLOW_MULTIPLE_VALUES = m_ALLOW_MULTIPLE_VALUES;
            // Items are appended to the collection the new instance already holds, in the original
            // order.
            foreach (COMPLEX_COMPARAM_Type_Seq_Choice init in m_COMPLEX_COMPARAM_Type_Seq_Choice)
            {
                _do.m_COMPLEX_COMPARAM_Type_Seq_Choice.Add(((COMPLEX_COMPARAM_Type_Seq_Choice)(init.Clone())));
            }
            if ((m_COMPLEX_PHYSICAL_DEFAULT_VALUE != null))
                _do.m_COMPLEX_PHYSICAL_DEFAULT_VALUE = ((COMPLEX_PHYSICAL_DEFAULT_VALUE)(m_COMPLEX_PHYSICAL_DEFAULT_VALUE.Clone()));
            else
                _do.m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
            return _do;
        }

        /// <summary>
        /// An empty namespace places the element in no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The setter collapses whitespace before storing, so "  a\t b " becomes "a b", and an ID
        /// read back may differ from the one assigned.
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                value = ((string)(WhitespaceUtils.Collapse(((string)(value)))));
                m_ID = value;
            }
        }

        /// <summary>
        /// Optional attribute: assigning null clears it, and any other value is stored with
        /// whitespace preserved as given.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                if ((value != null))
                {
                    value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }

        /// <summary>
        /// Unlike ID, whitespace here is preserved, so leading or trailing spaces survive.
        /// </summary>
        [AttributeInfoPrimitive("PARAM-CLASS", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string PARAM_CLASS
        {
            get
            {
                return m_PARAM_CLASS;
            }
            set
            {
                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                m_PARAM_CLASS = value;
            }
        }

        /// <summary>
        /// The runtime converts this enum to and from XML text through the two named Enumerations
        /// methods.
        /// </summary>
        [AttributeInfoEnum("CPTYPE", "", typeof(Enumerations), "STANDARDISATION_LEVELFromString", "STANDARDISATION_LEVELToString", null)]
        public Enumerations.STANDARDISATION_LEVEL CPTYPE
        {
            get
            {
                return m_CPTYPE;
            }
            set
            {
                m_CPTYPE = value;
            }
        }

        /// <summary>
        /// A null value means the attribute is left out.
        /// </summary>
        [AttributeInfoPrimitive("DISPLAY-LEVEL", "", true, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public Nullable<uint> DISPLAY_LEVEL
        {
            get
            {
                return m_DISPLAY_LEVEL;
            }
            set
            {
                if ((value.HasValue == false))
                {
                    m_DISPLAY_LEVEL = null;
                }
                else
                {
                    m_DISPLAY_LEVEL = value;
                }
            }
        }

        /// <summary>
        /// Converted to and from text through the USAGE methods named in the attribute.
        /// </summary>
        [AttributeInfoEnum("CPUSAGE", "", typeof(Enumerations), "USAGEFromString", "USAGEToString", null)]
        public Enumerations.USAGE CPUSAGE
        {
            get
            {
                return m_CPUSAGE;
            }
            set
            {
                m_CPUSAGE = value;
            }
        }

        /// <summary>
        /// The attribute's pattern allows 1 to 128 letters, digits or underscores, so "CP_Baud"
        /// fits while "CP-Baud" or an empty string does not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                // The restriction check runs before the field is assigned, so a value that fails
                // it is not stored.
                this.CheckElementRestriction(0, (object)(value));
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional child element; null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((value != null))
                {
                    // The assigned object is renamed to the tag of this slot, so an object taken
                    // from elsewhere serialises under the correct name.
                    this.SetElementName(((XmlObjectBase)(value)), ((string)(OdxHiddenStrings.GetString(8418))));
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            // Same pattern as LONG_NAME: rename the child to this slot's tag, then store it, or
            // clear it on null.
            set
            {
                if ((value != null))
                {
                    this.SetElementName(((XmlObjectBase)(value)), ((string)(OdxHiddenStrings.GetString(21694))));
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }

        /// <summary>
        /// The attribute declares "false" as its default, and null leaves the attribute unset.
        /// </summary>
        [AttributeInfoPrimitive("ALLOW-MULTIPLE-VALUES", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), "false")]
        public Nullable<bool> ALLOW_MULTIPLE_VALUES
        {
            get
            {
                return m_ALLOW_MULTIPLE_VALUES;
            }
            set
            {
                if ((value.HasValue == false))
                {
                    m_ALLOW_MULTIPLE_VALUES = null;
                }
                else
                {
                    m_ALLOW_MULTIPLE_VALUES = value;
                }
            }
        }

        /// <summary>
        /// Exposes the live collection; items added here are serialised in list order.
        /// </summary>
        [ElementInfoSeqClsCol("COMPLEX-COMPARAM_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<COMPLEX_COMPARAM_Type_Seq_Choice> COMPLEX_COMPARAM_Type_Seq_Choice
        {
            get
            {
                return m_COMPLEX_COMPARAM_Type_Seq_Choice;
            }
        }

        [ElementInfoSeqClsOpt("COMPLEX-PHYSICAL-DEFAULT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_PHYSICAL_DEFAULT_VALUE))]
        public COMPLEX_PHYSICAL_DEFAULT_VALUE COMPLEX_PHYSICAL_DEFAULT_VALUE
        {
            get
            {
                return m_COMPLEX_PHYSICAL_DEFAULT_VALUE;
            }
            // Renames the default-value object to this slot's tag before storing it, and clears
            // the child on null.
            set
            {
                if ((value != null))
                {
                    this.SetElementName(((XmlObjectBase)(value)), ((string)(OdxHiddenStrings.GetString(1592))));
                    m_COMPLEX_PHYSICAL_DEFAULT_VALUE = value;
                }
                else
                {
                    m_COMPLEX_PHYSICAL_DEFAULT_VALUE = null;
                }
            }
        }

        /// <summary>
        /// No namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
