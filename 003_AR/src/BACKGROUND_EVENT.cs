/*
 * Models one AUTOSAR BACKGROUND-EVENT element as an in-memory object for the LiquidTechnologies
 * XML runtime. It holds three string attributes (S, T, UUID) and a sequence of child elements, of
 * which only SHORT-NAME is created up front. Both constructors set the element tag and then call
 * Init, which resets every field, so a new object starts with an empty SHORT-NAME identifier and
 * all other children null. Property setters keep child objects by reference after passing them to
 * SetElementName with their fixed tags, while Clone builds an independent deep copy. The class
 * attribute, TargetNamespace and Namespace all carry the same namespace string.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#region SuppressWarnings
#pragma warning disable 1591, 1573, 0108, 108, 219, 162
#endregion
namespace AR
{
    /// <summary>
    /// Declares the BACKGROUND-EVENT tag in the r4.0 namespace with a sequence content model. The
    /// tags that the setters pass to SetElementName match the sequence regions listed below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BACKGROUND-EVENT", "http://autosar.org/schema/r4.0",  true, false, false)]
    public class BACKGROUND_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Element information table(s)
        #region BACKGROUND_EVENT
        #endregion BACKGROUND_EVENT
        #region AttributeInfos
        #endregion AttributeInfos
        #region PrimitiveValueInfo
        #endregion PrimitiveValueInfo
        #region ElementInfos
        #region SEQUENCE ELEMENTS
        #region S
        // No instance of S, so no information is available
        #endregion
        #region T
        // No instance of T, so no information is available
        #endregion
        #region UUID
        // No instance of UUID, so no information is available
        #endregion
        #region SHORT_NAME
        #endregion
        #region SHORT_NAME_FRAGMENTS
        #endregion
        #region LONG_NAME
        #endregion
        #region DESC
        #endregion
        #region CATEGORY
        #endregion
        #region ADMIN_DATA
        #endregion
        #region INTRODUCTION
        #endregion
        #region ANNOTATIONS
        #endregion
        #region ACTIVATION_REASON_REPRESENTATION_REF
        #endregion
        #region DISABLED_MODE_IREFS
        #endregion
        #region START_ON_EVENT_REF
        #endregion
        #region VARIATION_POINT
        #endregion
        #endregion SEQUENCE ELEMENTS
        #endregion ElementInfos
        #region ChoiceInfos
        #endregion ChoiceInfos
        #endregion Element information table(s)
    
        protected string m_S;
        /// <summary>
        /// Holds the raw T text. The T setter runs CheckAttributeRestriction before storing, but
        /// Clone and Init write this field directly without that check.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child that Init creates instead of setting to null. A freshly
        /// constructed event therefore already carries an empty SHORT-NAME identifier.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// These optional children stay null from Init until a setter or Clone fills them. Each one
        /// refers to the very object that was assigned, not to a copy.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSKO m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFG m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected DISABLED_MODE_IREFSD m_DISABLED_MODE_IREFS;
        protected START_ON_EVENT_REFD m_START_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Tags the object as BACKGROUND-EVENT. Init must follow the tag assignment so that the
        /// fields are reset on every construction path.
        /// </summary>
        public BACKGROUND_EVENT()
        {
            _elementName = "BACKGROUND-EVENT";
            Init();
        }

        /// <summary>
        /// Lets the same content sit under another tag. Clone uses this overload, so an event built
        /// as new BACKGROUND_EVENT("X") clones to an object whose _elementName is still "X".
        /// </summary>
        public BACKGROUND_EVENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object back to its fresh state: strings and optional children become null, and
        /// SHORT-NAME becomes a new IDENTIFIER. Calling it on a populated object discards all of
        /// its children.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to iRegistrationIndicator on each construction, because both constructors
            // call Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with the SHORT-NAME tag, which is the same tag the SHORT_NAME setter passes
            // to SetElementName.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            m_DISABLED_MODE_IREFS = null;
            m_START_ON_EVENT_REF = null;
            m_VARIATION_POINT = null;
        }
        #region ICloneable Members

        /// <summary>
        /// Produces a deep copy. Strings are shared, which is harmless because they are immutable,
        /// and each non-null child is replaced by its own Clone result, so editing a child of the
        /// copy never touches the original. Fields are written directly, so no Preserve,
        /// restriction check or SetElementName call runs again.
        /// </summary>
        public override object Clone()
        {
            // The constructor has already run Init here, so obj holds a fresh SHORT-NAME
            // identifier at this point.
            BACKGROUND_EVENT obj = new BACKGROUND_EVENT(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;
            // This null reset matters. Without it, a source whose SHORT_NAME is null would yield a
            // copy holding Init's fresh identifier instead of null.
            obj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The remaining children repeat the null-then-clone pattern: a null child stays null,
            // and a non-null one is cloned and cast back to its field type.
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKO)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            obj.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                obj.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFG)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            }
            obj.m_DISABLED_MODE_IREFS = null;
            if (m_DISABLED_MODE_IREFS != null)
            {
                obj.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSD)m_DISABLED_MODE_IREFS.Clone();
            }
            obj.m_START_ON_EVENT_REF = null;
            if (m_START_ON_EVENT_REF != null)
            {
                obj.m_START_ON_EVENT_REF = (START_ON_EVENT_REFD)m_START_ON_EVENT_REF.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return obj;
        }

        #endregion

        #region Properties(Accessor) Implementation Part

        /// <summary>
        /// Must return the same string as Namespace and the class attribute; changing only one of
        /// them would make them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Represents the XML attribute 'S'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Assigning null clears the attribute without calling WhitespaceUtils.Preserve.
                // Any other value goes through Preserve, which is the whitespace rule the metadata
                // declares for S.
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
        /// Represents the XML attribute 'T'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check sees the value as given, before Preserve. The metadata
                // pattern for T is a four-digit year, month and day joined by hyphens, optionally
                // followed by T, hours, minutes and seconds, and then either Z or a signed
                // hours:minutes offset. A plain date fits that pattern, while a time with only
                // hours and minutes does not.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Represents the XML attribute 'UUID'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                // UUID gets no restriction check: null clears it, and any other string is stored
                // after Preserve.
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'SHORT-NAME'
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Unlike the optional children, SHORT_NAME has no branch that clears the field.
                // The value first goes to Throw_IfPropertyIsNull, and the null test that follows
                // means SetElementName is only ever called on a real object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The identifier is kept by reference after this call, so the caller's
                    // instance and this event share it.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'SHORT-NAME-FRAGMENTS'
        /// </summary>
        public SHORT_NAME_FRAGMENTSKO SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // A null clears the child. A non-null child is passed to SetElementName with its
                // fixed tag and then stored by reference, and every optional child setter below
                // repeats this pattern with its own tag.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'LONG-NAME'
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The tag string has to match the XML name. The C# property name only swaps the
                // hyphens for underscores, so renaming either one means updating the other.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'DESC'
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'CATEGORY'
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'ADMIN-DATA'
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'INTRODUCTION'
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'ANNOTATIONS'
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // Because the child is kept by reference, assigning the same ANNOTATIONS object to
                // two events makes both share it until one of them is cloned.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'ACTIVATION-REASON-REPRESENTATION-REF'
        /// </summary>
        public ACTIVATION_REASON_REPRESENTATION_REFG ACTIVATION_REASON_REPRESENTATION_REF
        {
            get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
            set
            {
                if (value == null)
                {
                    m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                    return;
                }
                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'DISABLED-MODE-IREFS'
        /// </summary>
        public DISABLED_MODE_IREFSD DISABLED_MODE_IREFS
        {
            get { return m_DISABLED_MODE_IREFS; }
            set
            {
                if (value == null)
                {
                    m_DISABLED_MODE_IREFS = null;
                    return;
                }
                // A DISABLED_MODE_IREFSD is stored as a single object here; Clone copies it
                // through that object's own Clone.
                SetElementName(value, "DISABLED-MODE-IREFS");
                m_DISABLED_MODE_IREFS = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'START-ON-EVENT-REF'
        /// </summary>
        public START_ON_EVENT_REFD START_ON_EVENT_REF
        {
            get { return m_START_ON_EVENT_REF; }
            set
            {
                if (value == null)
                {
                    m_START_ON_EVENT_REF = null;
                    return;
                }
                SetElementName(value, "START-ON-EVENT-REF");
                m_START_ON_EVENT_REF = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'VARIATION-POINT'
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                // Clearing with null only drops this event's reference. The child object itself is
                // untouched and may still be held elsewhere.
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        #endregion
        #region XmlObjectBase Overloads

        /// <summary>
        /// Returns the default XML namespace defined by this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Public counterpart of TargetNamespace, returning the identical string.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the basic object from a derived class.
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so callers working through GetBase reach this
            // same instance, not a copy.
            return this;
        }
        #endregion XmlObjectBase Overloads
    }
}
#pragma warning restore 1591, 1573, 0108, 108, 219, 162
