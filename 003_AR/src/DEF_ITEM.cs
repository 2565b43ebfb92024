/*
 * Holds one DEF-ITEM element in memory: string and enum attributes, plus child elements for a
 * short name, name fragments, long name, definition text and variation point. The constructors set
 * the element name and call Init, which resets every field and creates an empty short name.
 * Property setters store values after whitespace handling, restriction checks or renaming of the
 * child element. Clone copies the whole object, recursively, into a new instance that has the same
 * element name.
 */
namespace AR
{
    using System.Runtime.CompilerServices;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// represents meta-class DefItem.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEF-ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DEF_ITEM : XmlCommonBase
    {
        /// <summary>
        /// Each attribute is held as a string or a nullable enum, and null means the attribute is
        /// absent; the setters below are the only place whitespace handling and restriction checks
        /// happen.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_SI;
        protected string m_VIEW;
        protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
        protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
        protected string m_HELP_ENTRY;
        /// <summary>
        /// The one child marked as mandatory in the metadata: Init always fills it, and its setter
        /// passes every value to Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// These optional children start as null after Init, and null means the element is left
        /// out.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected DOCUMENTATION_BLOCK m_DEF;
        protected VARIATION_POINT m_VARIATION_POINT;

        #region Constructors

        /// <summary>
        /// Uses the DEF-ITEM tag; the other constructor lets a parent or Clone supply a different
        /// element name.
        /// </summary>
        public DEF_ITEM()
        {
            this._elementName = "DEF-ITEM";
            this.Init();
        }

        public DEF_ITEM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Called by both constructors, and again by any caller that wants to reset the object to
        /// its empty state.
        /// </summary>
        protected override void Init()
        {
            // The indicator is set to zero on every Init, so each new object writes this shared
            // static value.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SI = null;
            this.m_VIEW = null;
            this.m_BREAK = null;
            this.m_KEEP_WITH_PREVIOUS = null;
            this.m_HELP_ENTRY = null;
            // The child gets its SHORT-NAME tag here, so a fresh object already has a short-name
            // child and never a null one.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DEF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// The copy has the same element name and independent copies of every child, so changing a
        /// child of the copy leaves this object unchanged.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with default values, and the
            // statements below then overwrite every field.
            DEF_ITEM _clone = new DEF_ITEM(this._elementName);
            // Strings and nullable enums are copied by assignment, which is enough because strings
            // are immutable and nullable enums are value types.
            _clone.m_S = this.m_S;
            _clone.m_T = this.m_T;
            _clone.m_SI = this.m_SI;
            _clone.m_VIEW = this.m_VIEW;
            _clone.m_BREAK = this.m_BREAK;
            _clone.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
            _clone.m_HELP_ENTRY = this.m_HELP_ENTRY;
            // The field is written directly and not through the setter, so Throw_IfPropertyIsNull
            // and SetElementName are not called, and the cloned child keeps the element name it
            // was cloned with.
            _clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                _clone.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // Each optional child follows the same pattern: clear it first, then clone it only if
            // the source has one, so a null in the source stays null in the copy.
            _clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                _clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            _clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                _clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            _clone.m_DEF = null;
            if ((this.m_DEF != null))
            {
                _clone.m_DEF = ((DOCUMENTATION_BLOCK)(this.m_DEF.Clone()));
            }
            _clone.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                _clone.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return _clone;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns the same namespace as Namespace, and the two overrides have to stay in step.
        /// </summary>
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
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling, which is how a caller
                // removes it.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // Preserve matches the WhitespaceRule.Preserve given in the attribute metadata, so
                // spaces, tabs and line breaks are meant to be kept as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern calls for a four-digit year, two-digit month and day, and
        /// optionally a T followed by hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Restriction index 1 is checked against the raw value before whitespace handling,
                // so a value that fails the check is not stored and the old value stays.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// This attribute uses the Collapse rule, unlike the Preserve rule on S, T and VIEW.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("SI", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SI
        {
            get
            {
                return this.m_SI;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SI = null;
                    return;
                }
                // Collapse is applied in line with WhitespaceRule.Collapse in the metadata, so the
                // stored text may differ from what the caller passed in.
                value = WhitespaceUtils.Collapse(value);
                this.m_SI = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("VIEW", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string VIEW
        {
            get
            {
                return this.m_VIEW;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VIEW = null;
                    return;
                }
                // Restriction index 3 is checked before storing; the metadata for VIEW gives no
                // pattern, so what is checked comes from the runtime's restriction table.
                this.CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_VIEW = value;
            }
        }

        /// <summary>
        /// The trailing underscore is there because break is a C# keyword; the XML attribute name
        /// is still BREAK, and the conversion to and from text uses the named Enumerations methods.
        /// </summary>
        [AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
        {
            get
            {
                return this.m_BREAK;
            }
            set
            {
                // Nullable enum setters store the value as it is, with no check, and null means
                // the attribute is not written.
                this.m_BREAK = value;
            }
        }

        [AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
        {
            get
            {
                return this.m_KEEP_WITH_PREVIOUS;
            }
            set
            {
                this.m_KEEP_WITH_PREVIOUS = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("HELP-ENTRY", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string HELP_ENTRY
        {
            get
            {
                return this.m_HELP_ENTRY;
            }
            // Same null-clears and Preserve behaviour as S, with no restriction check.
            set
            {
                if ((value == null))
                {
                    this.m_HELP_ENTRY = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_HELP_ENTRY = value;
            }
        }

        /// <summary>
        /// The Mnd metadata marks SHORT-NAME as required in the sequence, unlike the Opt children
        /// that follow.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Null is passed to Throw_IfPropertyIsNull together with the property name before
                // anything is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // The child is stamped with the SHORT-NAME tag, so an IDENTIFIER built under
                    // another element name is written under this slot.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the optional child, which is then left out of the element.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The child is renamed before it is stored, so it always carries the tag of the
                // slot it is assigned to.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Same rename-then-store pattern as the other optional children, here with the
                // LONG-NAME tag.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DEF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK DEF
        {
            get
            {
                return this.m_DEF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DEF = null;
                    return;
                }
                // Any DOCUMENTATION_BLOCK assigned here is renamed to DEF, whatever element name
                // it was created with.
                this.SetElementName(value, "DEF");
                this.m_DEF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // The tag is set as VARIATION-POINT; null clears the slot as for the other
                // optional children.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        #endregion

        #region Implementation of IXmlObject members

        /// <summary>
        /// Namespace and TargetNamespace both return the same schema namespace for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, because this class is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
