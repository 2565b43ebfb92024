/*
 * Represents a LABELED-LIST element: the same S, T, SI, VIEW, BREAK and KEEP-WITH-PREVIOUS
 * attributes as LABELED_ITEM, an optional INDENT-SAMPLE child, a list of LABELED_ITEM entries and
 * an optional VARIATION-POINT. Init empties every single-valued field and creates a fresh item
 * collection, so a new list starts with no attributes and zero items. Setters apply the same null,
 * whitespace and restriction handling as LABELED_ITEM, and child setters tag their child with the
 * slot's element name. Clone deep-copies the indent sample, each item and the variation point into
 * a new instance.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region LABELED-LIST (Class)

    /// <summary>
    /// The namespace string here is repeated in TargetNamespace and Namespace below and has to stay
    /// the same in all three.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LABELED-LIST", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LABELED_LIST : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables


        protected string m_S;

        protected string m_T;

        protected string m_SI;

        protected string m_VIEW;

        /// <summary>
        /// Nullable so that null means the BREAK attribute is absent.
        /// </summary>
        protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;

        protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;

        /// <summary>
        /// Optional child; null when the list has no indent sample.
        /// </summary>
        protected INDENT_SAMPLE m_INDENT_SAMPLE;

        /// <summary>
        /// Created in Init and exposed only through a getter, so callers add and remove items in
        /// place; unlike the collection in LABELED_ITEM_Seq_Choice_Choice, it has no change
        /// handler.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<LABELED_ITEM> m_LABELED_ITEM;

        protected VARIATION_POINT m_VARIATION_POINT;


        #endregion // Member Variables
        #region Constructor

        public LABELED_LIST()
            : base()
        {
            // Default element name; Clone uses the other constructor so a copy keeps whatever name
            // this instance has.
            _elementName = @"LABELED-LIST";
            Init();
        }

        public LABELED_LIST(string elementName)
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
            // Writes 0 to the same static member each Init in these classes writes, on every
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SI = null;
            m_VIEW = null;
            m_BREAK = null;
            m_KEEP_WITH_PREVIOUS = null;
            m_INDENT_SAMPLE = null;
            // Built with the LABELED-ITEM element name and the r4.0 namespace, matching the
            // default name that LABELED_ITEM gives itself.
            m_LABELED_ITEM = new AUTOSAR_00048Lib.XmlObjectCollection<LABELED_ITEM>("LABELED-ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_VARIATION_POINT = null;
        }
        #endregion
        #region Clone (Method)
        public override object Clone()
        {
            // The new instance already has an empty collection from its Init, so the loop below
            // only has to append copies.
            AR.LABELED_LIST objClone = new AR.LABELED_LIST(_elementName);
            objClone.m_S = m_S;
            objClone.m_T = m_T;
            objClone.m_SI = m_SI;
            objClone.m_VIEW = m_VIEW;
            objClone.m_BREAK = m_BREAK;
            objClone.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
            objClone.m_INDENT_SAMPLE = null;
            if (m_INDENT_SAMPLE != null)
            {
                objClone.m_INDENT_SAMPLE = (global::AR.INDENT_SAMPLE)m_INDENT_SAMPLE.Clone();
            }
            // Each item is copied through its own Clone, which in turn copies its label and body,
            // so a list of three items yields three new items in enumeration order and shares no
            // item objects with the source.
            foreach (global::AR.LABELED_ITEM element in m_LABELED_ITEM)
            {
                objClone.m_LABELED_ITEM.Add((global::AR.LABELED_ITEM)element.Clone());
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
                // Null clears the attribute and skips the whitespace step.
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
                // SI goes through Collapse instead of Preserve, so its stored whitespace may
                // differ from the assigned text.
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
                // Checked against its restriction on the raw value before Preserve, in the same
                // order as T.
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

            set
            {
                // Stored without checks; null means the attribute is absent.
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
        #region INDENT_SAMPLE (Property)

        public INDENT_SAMPLE INDENT_SAMPLE
        {
            get
            {
                return m_INDENT_SAMPLE;
            }

            set
            {
                if (value == null)
                {
                    m_INDENT_SAMPLE = null;
                    return;
                }
                // A non-null sample is passed to SetElementName with INDENT-SAMPLE before being
                // stored, so it is tagged for this slot whatever name it was built with.
                SetElementName(value, "INDENT-SAMPLE");
                m_INDENT_SAMPLE = value;
            }
        }
        #endregion // INDENT_SAMPLE
        #region LABELED_ITEM (Property)

        /// <summary>
        /// Get-only; to change the items, callers edit the returned collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<LABELED_ITEM> LABELED_ITEM
        {
            get
            {
                return m_LABELED_ITEM;
            }
        }
        #endregion // LABELED_ITEM
        #region VARIATION_POINT (Property)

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
                // Tagged with VARIATION-POINT in the same way INDENT_SAMPLE is tagged with its
                // name.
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    #endregion // LABELED-LIST (Class)

}
