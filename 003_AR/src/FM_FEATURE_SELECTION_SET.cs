/*
 * Holds one FM-FEATURE-SELECTION-SET element of the AUTOSAR r4.0 schema as an object tree for the
 * Liquid Technologies XML runtime. It has three string attributes (S, T and UUID) and a sequence
 * of child elements, each kept in its own protected field. Either constructor sets the tag name
 * and then calls Init. Init leaves every child absent except SHORT-NAME, which starts as an empty
 * IDENTIFIER. Each property setter stamps the expected tag onto any child assigned to it. Clone
 * copies the attributes and recursively clones each present child, so the result is an independent
 * tree.
 */
using LiquidTechnologies.Runtime;


namespace AUTOSAR_00048Lib
{
}
namespace AR
{
using AUTOSAR_00048Lib;

    /// <summary>
    /// The runtime reads this metadata to map the class to the FM-FEATURE-SELECTION-SET element in
    /// the r4.0 namespace, with its children as a sequence. The attributes on the properties below
    /// supply each member's tag, type and restriction metadata.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FM-FEATURE-SELECTION-SET", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class FM_FEATURE_SELECTION_SET : XmlCommonBase
    {
        /// <summary>
        /// Raw attribute values. Null means the attribute is absent, and Init sets all three to
        /// null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Mandatory child. Init gives it a fresh IDENTIFIER and its setter rejects null, so it is
        /// expected to hold an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children. Null means the element is absent, and Init sets each of them to null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected FEATURE_MODEL_REFS m_FEATURE_MODEL_REFS;
        protected INCLUDE_REFS m_INCLUDE_REFS;
        protected SELECTIONS m_SELECTIONS;

        /// <summary>
        /// Uses the schema tag FM-FEATURE-SELECTION-SET as the element name.
        /// </summary>
        public FM_FEATURE_SELECTION_SET() : 
                base()
        {
            _elementName = "FM-FEATURE-SELECTION-SET";
            Init();
        }

        /// <summary>
        /// Lets a parent, or Clone, create this type under another tag. Clone passes the source's
        /// _elementName, so a copy keeps the name the source was given.
        /// </summary>
        public FM_FEATURE_SELECTION_SET(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize our Custom Properties.  These are the
        /// ones that must be initialized in any constructor.
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so every new instance starts in this state:
            // attributes null, SHORT-NAME present but empty, and all other children null.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME gets a placeholder object rather than null because the element is
            // mandatory. Its tag is passed here because the IDENTIFIER is built on its own.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FEATURE_MODEL_REFS = null;
            m_INCLUDE_REFS = null;
            m_SELECTIONS = null;
        }

        /// <summary>
        /// Strings are shared, which is harmless because .NET strings are immutable. Every non-null
        /// child is cloned through XmlObjectBase.Clone, so edits to the copy never reach the source
        /// tree.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so newObj already has a fresh empty SHORT-NAME and null
            // children before the copies below overwrite them.
            FM_FEATURE_SELECTION_SET newObj = new FM_FEATURE_SELECTION_SET(this._elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Cleared first because Init created a placeholder. Without this, a source whose
            // SHORT-NAME is null would yield a copy with an empty IDENTIFIER instead of null.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast to XmlObjectBase still dispatches to the child's own Clone override,
                // and the cast back restores the field's type.
                newObj.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            // Each optional child follows the same pattern: set to null first, then cloned only
            // when the source has one, so absent elements stay absent in the copy.
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            newObj.m_DESC = null;
            if (m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            newObj.m_FEATURE_MODEL_REFS = null;
            if (m_FEATURE_MODEL_REFS != null)
            {
                newObj.m_FEATURE_MODEL_REFS = (FEATURE_MODEL_REFS)((XmlObjectBase)m_FEATURE_MODEL_REFS).Clone();
            }
            newObj.m_INCLUDE_REFS = null;
            if (m_INCLUDE_REFS != null)
            {
                newObj.m_INCLUDE_REFS = (INCLUDE_REFS)((XmlObjectBase)m_INCLUDE_REFS).Clone();
            }
            newObj.m_SELECTIONS = null;
            if (m_SELECTIONS != null)
            {
                newObj.m_SELECTIONS = (SELECTIONS)((XmlObjectBase)m_SELECTIONS).Clone();
            }
            return newObj;
        }

        /// <summary>
        /// Strongly typed Namespace property
        /// </summary>
        protected override string TargetNamespace
        {
            // Fixed r4.0 namespace URI. The public Namespace property below returns the same
            // string, so keep the two in step if either changes.
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Attribute with no pattern. The setter only applies the Preserve whitespace rule, and
        /// assigning null removes the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern restricts T to a four-digit year, two-digit month and two-digit day
        /// joined by hyphens. These may be followed by T, hh:mm:ss, and either Z or a +hh:mm or
        /// -hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value != null)
                {
                    // The raw value goes to CheckAttributeRestriction with index 1 before the
                    // Preserve rule is applied. A null value skips the check and clears the
                    // attribute.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_T = value;
            }
        }

        /// <summary>
        /// Stored as free text. No format is checked here; only the Preserve rule is applied.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
                m_UUID = value;
            }
        }

        /// <summary>
        /// The setter calls Throw_IfPropertyIsNull, so this child can be replaced but not removed.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the assigned IDENTIFIER the tag SHORT-NAME, so an object built under
                    // another tag is written here under this one.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Null removes the element. A non-null value is given the tag SHORT-NAME-FRAGMENTS through
        /// SetElementName before it is stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Every optional child setter in this class follows the same rule: null clears the
                // element, and anything else is tagged and stored with no further checks.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                }
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "DESC");
                }
                m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "CATEGORY");
                }
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "ADMIN-DATA");
                }
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "INTRODUCTION");
                }
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Assigning null removes the ANNOTATIONS element; any other value is tagged ANNOTATIONS
        /// and stored.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "ANNOTATIONS");
                }
                m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "VARIATION-POINT");
                }
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Holds the FEATURE-MODEL-REFS child. Null means the element is absent.
        /// </summary>
        public FEATURE_MODEL_REFS FEATURE_MODEL_REFS
        {
            get
            {
                return m_FEATURE_MODEL_REFS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "FEATURE-MODEL-REFS");
                }
                m_FEATURE_MODEL_REFS = value;
            }
        }

        /// <summary>
        /// Holds the INCLUDE-REFS child. Null means the element is absent.
        /// </summary>
        public INCLUDE_REFS INCLUDE_REFS
        {
            get
            {
                return m_INCLUDE_REFS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "INCLUDE-REFS");
                }
                m_INCLUDE_REFS = value;
            }
        }
        /// <summary>
        /// Holds the SELECTIONS child. Null means the element is absent.
        /// </summary>
        public SELECTIONS SELECTIONS
        {
            get
            {
                return m_SELECTIONS;
            }
            set
            {
                if (value != null)
                {
                    SetElementName(value, "SELECTIONS");
                }
                m_SELECTIONS = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so it serves directly as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
