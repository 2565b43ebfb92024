/*
 * Holds one LABELED-ITEM element of the AUTOSAR r4.0 schema as an object: string and enum
 * attributes, an ITEM-LABEL paragraph, a nested LABELED_ITEM_Seq_Choice for the item's body and an
 * optional VARIATION-POINT. Both constructors set the element name and then call Init, which
 * resets every field to null, so a new object starts with nothing set. String setters treat null
 * as removal and otherwise pass the value through a whitespace rule, with T and VIEW also going
 * through a restriction check first. Child setters tag the child with this slot's element name,
 * and Clone builds a fresh instance and deep-copies the child objects.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region LABELED-ITEM (Class)

    /// <summary>
    /// Names the element and its namespace; the same namespace string is repeated in
    /// TargetNamespace and Namespace below, so a change has to be made in all three places.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LABELED-ITEM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LABELED_ITEM : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables


        protected string m_S;

        protected string m_T;

        protected string m_SI;

        protected string m_VIEW;

        /// <summary>
        /// Nullable so that null means the BREAK attribute is absent; Init starts it at null.
        /// </summary>
        protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;

        protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;

        protected string m_HELP_ENTRY;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_ITEM_LABEL;

        /// <summary>
        /// Holds the item's body; its setter stores the object without renaming it, unlike the
        /// ITEM_LABEL and VARIATION_POINT setters.
        /// </summary>
        protected LABELED_ITEM_Seq_Choice m_LABELED_ITEM_Seq_Choice;

        protected VARIATION_POINT m_VARIATION_POINT;


        #endregion // Member Variables
        #region Constructor

        public LABELED_ITEM()
            : base()
        {
            // Default element name; Clone uses the other constructor with the current
            // _elementName, so a copy keeps a custom name.
            _elementName = @"LABELED-ITEM";
            Init();
        }

        public LABELED_ITEM(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        #region Standard Methods

        #region Init (Method)
        protected override void Init()
        {
            // Writes 0 to a static member on every construction, the same member that each Init in
            // these classes writes.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Every field returns to null, so after construction each attribute reads as absent
            // and each child as missing; Clone relies on this and only fills in what the source
            // has.
            m_S = null;
            m_T = null;
            m_SI = null;
            m_VIEW = null;
            m_BREAK = null;
            m_KEEP_WITH_PREVIOUS = null;
            m_HELP_ENTRY = null;
            m_ITEM_LABEL = null;
            m_LABELED_ITEM_Seq_Choice = null;
            m_VARIATION_POINT = null;
        }
        #endregion
        #region Clone (Method)
        public override object Clone()
        {
            AR.LABELED_ITEM objClone = new AR.LABELED_ITEM(_elementName);
            // Strings are immutable and the enum fields are nullable value types, so copying them
            // directly still lets the copy be changed without touching the source.
            objClone.m_S = m_S;
            objClone.m_T = m_T;
            objClone.m_SI = m_SI;
            objClone.m_VIEW = m_VIEW;
            objClone.m_BREAK = m_BREAK;
            objClone.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
            objClone.m_HELP_ENTRY = m_HELP_ENTRY;
            // Each child is copied through its own Clone, so the copy owns separate child objects;
            // a null child stays null and no Clone is called on it.
            objClone.m_ITEM_LABEL = null;
            if (m_ITEM_LABEL != null)
            {
                objClone.m_ITEM_LABEL = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_ITEM_LABEL.Clone();
            }
            objClone.m_LABELED_ITEM_Seq_Choice = null;
            if (m_LABELED_ITEM_Seq_Choice != null)
            {
                objClone.m_LABELED_ITEM_Seq_Choice = (global::AR.LABELED_ITEM_Seq_Choice)m_LABELED_ITEM_Seq_Choice.Clone();
            }
            objClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                objClone.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return objClone;
        }
        #endregion
        #region TargetNamespace (Property)
        /// <summary>
        /// Must match the namespace in XmlObjectInfo and in Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region S (Property)
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute and skips the whitespace step, so assigning null is
                // the way to remove S.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        #endregion // S
        #region T (Property)
        /// <summary>
        /// The pattern takes four, two and two digits joined by dashes, optionally followed by T,
        /// three two-digit time fields separated by colons, and then either Z or a plus or minus
        /// sign with a two-digit hh:mm offset; a bare date part or a date with time and Z both fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs on the raw value, before the Preserve step is
                // applied.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion // T
        #region SI (Property)

        public string SI
        {
            get
            {
                return m_SI;
            }

            set
            {
                if (value == null)
                {
                    m_SI = null;
                    return;
                }
                // SI goes through Collapse instead of Preserve, the only string attribute here
                // that does, so its stored whitespace may differ from the text that was assigned.
                value = WhitespaceUtils.Collapse(value);
                m_SI = value;
            }
        }
        #endregion // SI
        #region VIEW (Property)

        public string VIEW
        {
            get
            {
                return m_VIEW;
            }

            set
            {
                if (value == null)
                {
                    m_VIEW = null;
                    return;
                }
                // Checked against its restriction on the raw value before the Preserve step, in
                // the same order as T.
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Preserve(value);
                m_VIEW = value;
            }
        }
        #endregion // VIEW
        #region break_ (Property)

        [AttributeInfoEnum("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
        {
            get
            {
                return m_BREAK;
            }

            // No null branch is needed: null is a valid value of the nullable enum and means the
            // attribute is absent.
            set
            {
                m_BREAK = value;
            }
        }
        #endregion // break_
        #region KEEP_WITH_PREVIOUS (Property)

        [AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
        {
            get
            {
                return m_KEEP_WITH_PREVIOUS;
            }

            set
            {
                m_KEEP_WITH_PREVIOUS = value;
            }
        }
        #endregion // KEEP_WITH_PREVIOUS
        #region HELP_ENTRY (Property)

        public string HELP_ENTRY
        {
            get
            {
                return m_HELP_ENTRY;
            }

            set
            {
                if (value == null)
                {
                    m_HELP_ENTRY = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_HELP_ENTRY = value;
            }
        }
        #endregion // HELP_ENTRY
        #region ITEM_LABEL (Property)

        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ITEM_LABEL
        {
            get
            {
                return m_ITEM_LABEL;
            }

            set
            {
                if (value == null)
                {
                    m_ITEM_LABEL = null;
                    return;
                }
                // A non-null paragraph is passed to SetElementName with ITEM-LABEL before being
                // stored, so one built under any name is tagged for this slot; null clears the
                // slot and skips the renaming.
                SetElementName(value, "ITEM-LABEL");
                m_ITEM_LABEL = value;
            }
        }
        #endregion // ITEM_LABEL
        #region LABELED_ITEM_Seq_Choice (Property)

        public LABELED_ITEM_Seq_Choice LABELED_ITEM_Seq_Choice
        {
            get
            {
                return m_LABELED_ITEM_Seq_Choice;
            }

            set
            {
                if (value == null)
                {
                    m_LABELED_ITEM_Seq_Choice = null;
                    return;
                }
                m_LABELED_ITEM_Seq_Choice = value;
            }
        }
        #endregion // LABELED_ITEM_Seq_Choice
        #region VARIATION_POINT (Property)

        /// <summary>
        /// Declares VARIATION-POINT as an optional class-typed child element in the r4.0 namespace.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }

            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Tagged with VARIATION-POINT in the same way ITEM_LABEL is tagged with its name.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        #endregion // VARIATION_POINT
        #endregion // Properties

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, since this class wraps no inner object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    #endregion // LABELED-ITEM (Class)

}
