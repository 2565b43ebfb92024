/*
 * Holds one SENDER-ANNOTATION XML element as a typed object. It has two string attributes, S and
 * T, and seven child elements, each kept as its own wrapper object or null when absent. Both
 * constructors set the element name and then run Init, which clears every field, so a new instance
 * starts empty and callers fill it through the properties. Each child setter passes a non-null
 * child and the tag of its slot to SetElementName and then stores it, while a null clears the
 * slot. Clone builds a new instance under the same element name, shares the attribute strings and
 * places a clone of each present child in the copy.
 */
using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class.
    /// </summary>
    public partial class SENDER_ANNOTATION : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Attributes
        //
        protected string m_S;
        /// <summary>
        /// Both attribute fields stay null until set, and null stands for an attribute that is
        /// absent; the setters store null as null and never turn it into an empty string.
        /// </summary>
        protected string m_T;

        //
        // Child elements
        //
        protected MULTILANGUAGE_LONG_NAME m_LABEL;
        /// <summary>
        /// Each child field holds one wrapper object or null, and the getter hands out that same
        /// object, so edits made through the returned reference change this element directly.
        /// </summary>
        protected string_ m_ANNOTATION_ORIGIN;
        protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
        protected boolean_ m_COMPUTED;
        protected DATA_ELEMENT_REF m_DATA_ELEMENT_REF;
        protected DATA_LIMIT_KIND_ENUM m_LIMIT_KIND;
        protected PROCESSING_KIND_ENUM m_PROCESSING_KIND;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_ANNOTATION"/> class.
        /// </summary>
        public SENDER_ANNOTATION()
        {
            // Init clears only the fields declared in this class and leaves _elementName as set
            // here, so the tag survives initialization.
            _elementName = "SENDER-ANNOTATION";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_ANNOTATION"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_ANNOTATION(System.String elementName)
        {
            // Lets the same structure appear under a different tag; the name is stored as given
            // with no check, and Clone carries it over to the copy.
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            // Writes a static library member on every initialization, so constructing any wrapper
            // that does this touches state shared across the process.
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;

            // No child objects are created here, so a fresh instance has all seven slots empty.
            m_LABEL = null;
            m_ANNOTATION_ORIGIN = null;
            m_ANNOTATION_TEXT = null;
            m_COMPUTED = null;
            m_DATA_ELEMENT_REF = null;
            m_LIMIT_KIND = null;
            m_PROCESSING_KIND = null;
        }

        /// <summary>
        /// Makes a deep copy through the children's own Clone methods, with each result cast back
        /// to the field's type.
        /// </summary>
        public override object Clone()
        {
            SENDER_ANNOTATION ret = new SENDER_ANNOTATION(_elementName);

            // Strings are immutable, so sharing the attribute references is enough to keep the
            // copy independent.
            ret.m_S = m_S;
            ret.m_T = m_T;
            // Every child follows the same two steps: reset to null, then clone only when the
            // source has one. An absent child stays absent, and Clone is never called on null,
            // which would throw NullReferenceException.
            ret.m_LABEL = null;
            if (m_LABEL != null)
            {
                // The clone goes straight into the field, bypassing the LABEL setter, so
                // SetElementName is not called here and the copy's element name comes from the
                // child's own Clone.
                ret.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();
            }
            ret.m_ANNOTATION_ORIGIN = null;
            if (m_ANNOTATION_ORIGIN != null)
            {
                ret.m_ANNOTATION_ORIGIN = (string_)m_ANNOTATION_ORIGIN.Clone();
            }
            ret.m_ANNOTATION_TEXT = null;
            if (m_ANNOTATION_TEXT != null)
            {
                ret.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)m_ANNOTATION_TEXT.Clone();
            }
            ret.m_COMPUTED = null;
            if (m_COMPUTED != null)
            {
                ret.m_COMPUTED = (boolean_)m_COMPUTED.Clone();
            }
            ret.m_DATA_ELEMENT_REF = null;
            if (m_DATA_ELEMENT_REF != null)
            {
                ret.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REF)m_DATA_ELEMENT_REF.Clone();
            }
            ret.m_LIMIT_KIND = null;
            if (m_LIMIT_KIND != null)
            {
                ret.m_LIMIT_KIND = (DATA_LIMIT_KIND_ENUM)m_LIMIT_KIND.Clone();
            }
            ret.m_PROCESSING_KIND = null;
            if (m_PROCESSING_KIND != null)
            {
                ret.m_PROCESSING_KIND = (PROCESSING_KIND_ENUM)m_PROCESSING_KIND.Clone();
            }
            // No child object of this instance is placed in the copy; each slot holds either null
            // or the result of that child's Clone.
            return ret;
        }

        /// <summary>
        /// Namespace of this XML Schema object
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                // Returns the same string as the public Namespace property, so a change to one
                // must be made to the other as well.
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        #region Common attributes

        /// <summary>
        /// XML attribute S.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // A null clears the attribute without passing through WhitespaceUtils.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule
                // named in the attribute above; S has no pattern check, so any non-null string is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// XML attribute T.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                // A null clears T and skips both the restriction check and the whitespace step.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Only T carries a pattern in its attribute metadata (a date with an optional time
                // part), and this check runs on the raw value first. m_T is assigned only after
                // the check returns, so an exception from it leaves the previous value in place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion


        #endregion

        #region Child elements

        /// <summary>
        /// Element wrapper class property for child element LABEL
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LABEL
        {
            get
            {
                return m_LABEL;
            }
            set
            {
                // Null empties the slot; the previous child is simply dropped from this element
                // and is not renamed.
                if (value == null)
                {
                    m_LABEL = null;
                    return;
                }
                // The child is tagged with this slot's name before it is stored, and the caller's
                // own object is kept rather than a copy.
                SetElementName(value, "LABEL");
                m_LABEL = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element ANNOTATION-ORIGIN
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ANNOTATION_ORIGIN
        {
            get
            {
                return m_ANNOTATION_ORIGIN;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATION_ORIGIN = null;
                    return;
                }
                // Same pattern as LABEL: the object is tagged ANNOTATION-ORIGIN and then stored by
                // reference.
                SetElementName(value, "ANNOTATION-ORIGIN");
                m_ANNOTATION_ORIGIN = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element ANNOTATION-TEXT
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK ANNOTATION_TEXT
        {
            get
            {
                return m_ANNOTATION_TEXT;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATION_TEXT = null;
                    return;
                }
                // Assigning the same object to two slots or two parents would share one instance
                // between them, because nothing is copied here.
                SetElementName(value, "ANNOTATION-TEXT");
                m_ANNOTATION_TEXT = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element COMPUTED
        /// </summary>
        [ElementInfoSeqClsOptAttribute("COMPUTED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ COMPUTED
        {
            get
            {
                return m_COMPUTED;
            }
            set
            {
                if (value == null)
                {
                    m_COMPUTED = null;
                    return;
                }
                SetElementName(value, "COMPUTED");
                m_COMPUTED = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element DATA-ELEMENT-REF
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_ELEMENT_REF))]
        public DATA_ELEMENT_REF DATA_ELEMENT_REF
        {
            get
            {
                return m_DATA_ELEMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_ELEMENT_REF = null;
                    return;
                }
                // The property shares its name with its type DATA_ELEMENT_REF, so inside this
                // class that name can refer to either depending on context.
                SetElementName(value, "DATA-ELEMENT-REF");
                m_DATA_ELEMENT_REF = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element LIMIT-KIND
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LIMIT-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_LIMIT_KIND_ENUM))]
        public DATA_LIMIT_KIND_ENUM LIMIT_KIND
        {
            get
            {
                return m_LIMIT_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_LIMIT_KIND = null;
                    return;
                }
                SetElementName(value, "LIMIT-KIND");
                m_LIMIT_KIND = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element PROCESSING-KIND
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PROCESSING-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROCESSING_KIND_ENUM))]
        public PROCESSING_KIND_ENUM PROCESSING_KIND
        {
            get
            {
                return m_PROCESSING_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_PROCESSING_KIND = null;
                    return;
                }
                // The last of the seven setters, following the same rule: null clears, otherwise
                // tag and store.
                SetElementName(value, "PROCESSING-KIND");
                m_PROCESSING_KIND = value;
            }
        }

        #endregion


        public override System.String Namespace
        {
            // Public counterpart of TargetNamespace, returning the same value.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region IXmlBase implementation

        /// <summary>
        /// Returns a reference to the instance of this object that inherits from the <see cref="XmlObjectBase"/> interface.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The wrapper itself derives from XmlObjectBase, so it returns itself.
            return this;
        }

        #endregion
    }
}
