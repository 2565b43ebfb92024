/*
 * Holds one DELEGATED-PORT-ANNOTATION element: the S and T attributes plus four optional children
 * for a label, an origin, annotation text and a signal fan. Unlike DEF_ITEM, none of the children
 * is mandatory, so Init leaves every field null. The setters rename each child to its slot tag,
 * and Clone copies each child that is present, recursively.
 */
namespace AR
{
    using System.Runtime.CompilerServices;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// represents meta-class DelegatedPortAnnotation.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DELEGATED_PORT_ANNOTATION : XmlCommonBase
    {
        /// <summary>
        /// Attribute values are strings; null means absent, as in the other element classes.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected MULTILANGUAGE_LONG_NAME m_LABEL;
        protected string_ m_ANNOTATION_ORIGIN;
        protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
        /// <summary>
        /// SIGNAL_FAN_ENUM is a class type here, handled like every other child: it can be null, is
        /// cloned and is renamed.
        /// </summary>
        protected SIGNAL_FAN_ENUM m_SIGNAL_FAN;

        #region Constructors

        public DELEGATED_PORT_ANNOTATION()
        {
            // The default element name; the string constructor is the one Clone uses.
            this._elementName = "DELEGATED-PORT-ANNOTATION";
            this.Init();
        }

        public DELEGATED_PORT_ANNOTATION(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Every field is reset to null, so a new annotation has no children until they are
        /// assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_LABEL = null;
            this.m_ANNOTATION_ORIGIN = null;
            this.m_ANNOTATION_TEXT = null;
            this.m_SIGNAL_FAN = null;
        }

        /// <summary>
        /// Strings are copied by assignment, and each child that is present is cloned, so the copy
        /// and this object share no child instances.
        /// </summary>
        public override object Clone()
        {
            DELEGATED_PORT_ANNOTATION _clone = new DELEGATED_PORT_ANNOTATION(this._elementName);
            _clone.m_S = this.m_S;
            _clone.m_T = this.m_T;
            _clone.m_LABEL = null;
            if ((this.m_LABEL != null))
            {
                _clone.m_LABEL = ((MULTILANGUAGE_LONG_NAME)(this.m_LABEL.Clone()));
            }
            _clone.m_ANNOTATION_ORIGIN = null;
            if ((this.m_ANNOTATION_ORIGIN != null))
            {
                _clone.m_ANNOTATION_ORIGIN = ((string_)(this.m_ANNOTATION_ORIGIN.Clone()));
            }
            _clone.m_ANNOTATION_TEXT = null;
            if ((this.m_ANNOTATION_TEXT != null))
            {
                _clone.m_ANNOTATION_TEXT = ((DOCUMENTATION_BLOCK)(this.m_ANNOTATION_TEXT.Clone()));
            }
            _clone.m_SIGNAL_FAN = null;
            // Even though its name ends in ENUM, this child is cloned as an object and not copied
            // as a value.
            if ((this.m_SIGNAL_FAN != null))
            {
                _clone.m_SIGNAL_FAN = ((SIGNAL_FAN_ENUM)(this.m_SIGNAL_FAN.Clone()));
            }
            return _clone;
        }
        #endregion

        #region Properties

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
                // Null clears the attribute; any other value goes through the Preserve step.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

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
                // The value is checked against restriction index 1 before whitespace handling, as
                // in the DEF classes.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LABEL
        {
            get
            {
                return this.m_LABEL;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LABEL = null;
                    return;
                }
                // The label object is renamed to LABEL before it is stored.
                this.SetElementName(value, "LABEL");
                this.m_LABEL = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ANNOTATION_ORIGIN
        {
            get
            {
                return this.m_ANNOTATION_ORIGIN;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATION_ORIGIN = null;
                    return;
                }
                // The string_ child gets the ANNOTATION-ORIGIN tag, so one string_ type can serve
                // under different element names.
                this.SetElementName(value, "ANNOTATION-ORIGIN");
                this.m_ANNOTATION_ORIGIN = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK ANNOTATION_TEXT
        {
            get
            {
                return this.m_ANNOTATION_TEXT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATION_TEXT = null;
                    return;
                }
                // Null clears the child, and any other value is renamed to ANNOTATION-TEXT before
                // it is stored.
                this.SetElementName(value, "ANNOTATION-TEXT");
                this.m_ANNOTATION_TEXT = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SIGNAL-FAN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_FAN_ENUM))]
        public SIGNAL_FAN_ENUM SIGNAL_FAN
        {
            get
            {
                return this.m_SIGNAL_FAN;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SIGNAL_FAN = null;
                    return;
                }
                // The child is stamped with SIGNAL-FAN before it is stored; null leaves the
                // element out.
                this.SetElementName(value, "SIGNAL-FAN");
                this.m_SIGNAL_FAN = value;
            }
        }
        #endregion

        #region Implementation of IXmlObject members

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns the object itself as its XmlObjectBase.
            return this;
        }
        #endregion
    }
}
