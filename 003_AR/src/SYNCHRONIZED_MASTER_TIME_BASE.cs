/*
 * Holds one element of a synchronized time domain's master side in memory: three string attributes
 * plus a fixed sequence of child elements, each property tagged with the XML name and namespace it
 * maps to. Both constructors set the element name first and then call Init, which clears every
 * field except SHORT_NAME, the only child created up front. After that the properties are the
 * write path. Attribute setters pass non-null text through whitespace handling, and T also through
 * a pattern check. Element setters rename the child to its tag and then keep the caller's
 * reference. Clone builds a fresh instance under the same element name and copies each child
 * through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This element represents a master of a synchronized time domain.
    /// </summary>
    public  class SYNCHRONIZED_MASTER_TIME_BASE: XmlCommonBase
    {
        /// <summary>
        /// Attribute text, null until a value is set, and set back to null by assigning null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Unlike T, no pattern check guards this attribute, so any non-null string is stored after
        /// whitespace handling.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The only child Init fills with an object rather than null, and its setter routes null
        /// through Throw_IfPropertyIsNull, unlike the optional children below.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children from here down start as null and stay null until a caller assigns
        /// them.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected NETWORK_TIME_MASTER_REF m_NETWORK_TIME_MASTER_REF;
        /// <summary>
        /// Appears in this master class but has no counterpart in SYNCHRONIZED_SLAVE_TIME_BASE.
        /// </summary>
        protected TIME_SYNC_CORRECTION m_TIME_SYNC_CORRECTION;
       #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SYNCHRONIZED_MASTER_TIME_BASE()
        {
            // Tag used when no name is given. Clone calls the named constructor instead, so a copy
            // keeps whatever name the source carries.
            _elementName = "SYNCHRONIZED-MASTER-TIME-BASE";
            Init();
        }

        /// <summary>
        /// Named Constructor
        /// </summary>
        public SYNCHRONIZED_MASTER_TIME_BASE(string elementName)
        {
            // The name is stored without any check, and Init runs afterwards without touching
            // _elementName, so this name survives initialization.
            _elementName = elementName;
            Init();
        }
      
        #endregion

        /// <summary>
        /// Initializes all Properties.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field, so every construction of this class resets a value shared by
            // all code that reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S =null;
            m_T =null;
            m_UUID =null;
            // A new object therefore already holds an IDENTIFIER named SHORT-NAME, so the
            // mandatory child exists before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS =null;
            m_LONG_NAME =null;
            m_DESC =null;
            m_CATEGORY =null;
            m_ADMIN_DATA =null;
            m_INTRODUCTION =null;
            m_ANNOTATIONS =null;
            m_NETWORK_TIME_MASTER_REF =null;
            m_TIME_SYNC_CORRECTION =null;
        }

        /// <summary>
        /// Deep Clone Method
        /// </summary>
        public override object Clone()
        {

            // The copy's own Init has already made a default SHORT_NAME, which the steps below
            // replace with a clone of the source's child or with null.
            SYNCHRONIZED_MASTER_TIME_BASE _SYNCHRONIZED_MASTER_TIME_BASE = new SYNCHRONIZED_MASTER_TIME_BASE(_elementName);

            // Strings are immutable, so sharing the reference gives the copy an independent value
            // for S, T and UUID alike.
            _SYNCHRONIZED_MASTER_TIME_BASE.m_S = m_S;

            _SYNCHRONIZED_MASTER_TIME_BASE.m_T = m_T;

            _SYNCHRONIZED_MASTER_TIME_BASE.m_UUID = m_UUID;

			// Clone m_SHORT_NAME of type IDENTIFIER 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_SHORT_NAME = null;
            // The null test carries a cleared child over as null instead of calling Clone on it.
            if (m_SHORT_NAME != null)
            {
                // Cloning the child, rather than sharing it, keeps edits to the copy's SHORT_NAME
                // from reaching the source. The cast is needed because Clone returns object.
                _SYNCHRONIZED_MASTER_TIME_BASE.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
		
			// Clone m_SHORT_NAME_FRAGMENTS of type SHORT_NAME_FRAGMENTSSW 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // The field's type is SHORT_NAME_FRAGMENTS here, not the SHORT_NAME_FRAGMENTST
                // used by the slave class.
                _SYNCHRONIZED_MASTER_TIME_BASE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
		
			// Clone m_LONG_NAME of type MULTILANGUAGE_LONG_NAME 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
		
			// Clone m_DESC of type MULTI_LANGUAGE_OVERVIEW_PARAGRAPH 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_DESC = null;
            if (m_DESC != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
		
			// Clone m_CATEGORY of type CATEGORY_STRING 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
		
			// Clone m_ADMIN_DATA of type ADMIN_DATA 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
		
			// Clone m_INTRODUCTION of type DOCUMENTATION_BLOCK 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
		
			// Clone m_ANNOTATIONS of type ANNOTATIONSRB 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
		
			// Clone m_NETWORK_TIME_MASTER_REF of type NETWORK_TIME_MASTER_REF 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_NETWORK_TIME_MASTER_REF = null;
            if (m_NETWORK_TIME_MASTER_REF != null)
            {
                _SYNCHRONIZED_MASTER_TIME_BASE.m_NETWORK_TIME_MASTER_REF = (NETWORK_TIME_MASTER_REF)m_NETWORK_TIME_MASTER_REF.Clone();
            }
		
			// Clone m_TIME_SYNC_CORRECTION of type TIME_SYNC_CORRECTION 
            _SYNCHRONIZED_MASTER_TIME_BASE.m_TIME_SYNC_CORRECTION = null;
            if (m_TIME_SYNC_CORRECTION != null)
            {
                // Fields are written directly, bypassing the setters, so neither SetElementName
                // nor the pattern check on T runs on the copy.
                _SYNCHRONIZED_MASTER_TIME_BASE.m_TIME_SYNC_CORRECTION = (TIME_SYNC_CORRECTION)m_TIME_SYNC_CORRECTION.Clone();
            }

            // The result is typed object, so callers cast it back to
            // SYNCHRONIZED_MASTER_TIME_BASE.
            return _SYNCHRONIZED_MASTER_TIME_BASE;
        }


        protected override string TargetNamespace
        {
            // Returns the same URI as Namespace further down. Keep the two in step with the
            // namespace in every property attribute.
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // Attributes
        #region Attributes

        /// <summary>
        /// Gets or sets attribute S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns early, skipping the whitespace call, which
                // is only made on real text.
                if (value==null)
                {
                    m_S = null;
                    return;
                }
                // Uses the Preserve rule, matching the WhitespaceRule.Preserve named in the
                // attribute above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }


        /// <summary>
        /// Gets or sets attribute T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null is accepted and clears T without any pattern check.
                if (value==null)
                {
                    m_T = null;
                    return;
                }
                // Runs before the whitespace step and before assignment. If the check throws, m_T
                // keeps its previous value. The attribute's pattern is four digits, dash, two
                // digits, dash, two digits, optionally followed by T, hh:mm:ss and either Z or a
                // signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }


        /// <summary>
        /// Gets or sets attribute UUID.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value==null)
                {
                    m_UUID = null;
                    return;
                }
                // Same handling as S: text is kept as given, with no format restriction.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }

        #endregion // Attributes

        // Elements
        #region Elements

        /// <summary>
        /// Gets or sets element SHORT_NAME.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return (m_SHORT_NAME);
            }
            set
            {
                // Guards the mandatory child. The null test that follows means SetElementName is
                // only ever called with a real object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Gives the assigned object the tag SHORT-NAME, the same name the property
                    // attribute declares, whatever name it was built with.
                    SetElementName(value, "SHORT-NAME");
                }

                // Stores the caller's object itself, not a copy, so later changes the caller makes
                // to it show up here.
                m_SHORT_NAME = value;
            }

        }

        /// <summary>
        /// Gets or sets element SHORT_NAME_FRAGMENTS.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", 0, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return (m_SHORT_NAME_FRAGMENTS);
            }
            set
            {
                // For optional children, null is the way to remove the element. It clears the
                // field and skips renaming.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renames before storing. An object moved here from another slot takes this tag.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Gets or sets element LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return (m_LONG_NAME);
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Same rename-then-store order as the other optional setters. The stored reference
                // is shared with the caller.
                SetElementName(value, "LONG-NAME");

                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets element DESC.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return (m_DESC);
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // Tag DESC, matching the property attribute.
                SetElementName(value, "DESC");

                m_DESC = value;
            }
        }

        /// <summary>
        /// Gets or sets element CATEGORY.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return (m_CATEGORY);
            }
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
        /// Gets or sets element ADMIN_DATA.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return (m_ADMIN_DATA);
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // Tag ADMIN-DATA, matching the property attribute.
                SetElementName(value, "ADMIN-DATA");

                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Gets or sets element INTRODUCTION.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return (m_INTRODUCTION);
            }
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
        /// Gets or sets element ANNOTATIONS.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", 0, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return (m_ANNOTATIONS);
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // Tag ANNOTATIONS, matching the property attribute.
                SetElementName(value, "ANNOTATIONS");

                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Gets or sets element NETWORK_TIME_MASTER_REF.
        /// </summary>
        [ElementInfoSeqClsOpt("NETWORK-TIME-MASTER-REF", "http://autosar.org/schema/r4.0", 0, typeof(NETWORK_TIME_MASTER_REF))]
        public NETWORK_TIME_MASTER_REF NETWORK_TIME_MASTER_REF
        {
            get
            {
                return (m_NETWORK_TIME_MASTER_REF);
            }
            set
            {
                if (value == null)
                {
                    m_NETWORK_TIME_MASTER_REF = null;
                    return;
                }
                // Holds the reference element as given. Its content is not checked here.
                SetElementName(value, "NETWORK-TIME-MASTER-REF");

                m_NETWORK_TIME_MASTER_REF = value;
            }
        }

        /// <summary>
        /// Gets or sets element TIME_SYNC_CORRECTION.
        /// </summary>
        [ElementInfoSeqClsOpt("TIME-SYNC-CORRECTION", "http://autosar.org/schema/r4.0", 0, typeof(TIME_SYNC_CORRECTION))]
        public TIME_SYNC_CORRECTION TIME_SYNC_CORRECTION
        {
            get
            {
                return (m_TIME_SYNC_CORRECTION);
            }
            set
            {
                if (value == null)
                {
                    m_TIME_SYNC_CORRECTION = null;
                    return;
                }
                // Last child in the sequence, and the only one this class has beyond the slave
                // class's set.
                SetElementName(value, "TIME-SYNC-CORRECTION");

                m_TIME_SYNC_CORRECTION = value;
            }
        }

        #endregion // Elements
        public override string Namespace
        {
            get
            {
                // Same URI as TargetNamespace above.
                return "http://autosar.org/schema/r4.0";   
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself, so callers of GetBase work on this object, not on a
            // wrapper or copy.
            return this;
        }
        
    }
}
