/*
 * Holds one SYNCHRONIZATION-TIMING-CONSTRAINT element of the r4.0 schema as a tree of child
 * objects that the XmlCommonBase runtime can read and write. Three string attributes sit in S, T
 * and UUID, and each child element has its own field, where null means the element is absent. Both
 * constructors run Init, which clears every field and gives SHORT-NAME a fresh IDENTIFIER, so a
 * new instance starts with that single child. Property setters store the child they receive and
 * pass it to SetElementName with the tag of the slot it fills. Clone rebuilds the tree by cloning
 * each child in turn.
 */
using System;

namespace AR
{
    
    /// <summary>
    /// The fields are protected, so a subclass that writes them directly skips the null handling
    /// and SetElementName calls that the public setters make.
    /// </summary>
    public class SYNCHRONIZATION_TIMING_CONSTRAINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the three XML attributes; null means the attribute is not set.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// Init fills in this child and no other; its property is marked mandatory, and its setter
        /// does not clear it on null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining children are null after Init and stay null until assigned, which is how an
        /// absent optional element is represented.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected TRACE_REFSH m_TRACE_REFS;
        protected TIMING_CONDITION_REFG m_TIMING_CONDITION_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected EVENT_OCCURRENCE_KIND_ENUM m_EVENT_OCCURRENCE_KIND;
        protected SCOPE_EVENT_REFS m_SCOPE_EVENT_REFS;
        protected SCOPE_REFS m_SCOPE_REFS;
        protected SYNCHRONIZATION_TYPE_ENUM m_SYNCHRONIZATION_CONSTRAINT_TYPE;
        protected MULTIDIMENSIONAL_TIME m_TOLERANCE;

        /// <summary>
        /// Builds an element under its default tag, SYNCHRONIZATION-TIMING-CONSTRAINT.
        /// </summary>
        public SYNCHRONIZATION_TIMING_CONSTRAINT()
        {
            _elementName = "SYNCHRONIZATION-TIMING-CONSTRAINT";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under a different tag; Clone uses this overload so the
        /// copy keeps the source's tag.
        /// </summary>
        public SYNCHRONIZATION_TIMING_CONSTRAINT(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state: attributes and optional children become null, and
        /// SHORT-NAME becomes a new IDENTIFIER already named SHORT-NAME. Both constructors call it,
        /// so a new child field needs a line here as well as in Clone and a property.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_TRACE_REFS = null;
            m_TIMING_CONDITION_REF = null;
            m_VARIATION_POINT = null;
            m_EVENT_OCCURRENCE_KIND = null;
            m_SCOPE_EVENT_REFS = null;
            m_SCOPE_REFS = null;
            m_SYNCHRONIZATION_CONSTRAINT_TYPE = null;
            m_TOLERANCE = null;
        }

        /// <summary>
        /// Builds a deep copy. Strings are shared, which is harmless because .NET strings are
        /// immutable, while each non-null child is copied through its own Clone and cast back to
        /// the field's type, so the copy gets its own child objects rather than the source's.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor runs Init, so the new object already holds a default SHORT-NAME
            // before any copying starts.
            SYNCHRONIZATION_TIMING_CONSTRAINT newObject = new SYNCHRONIZATION_TIMING_CONSTRAINT(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            // Clearing first matters: if the source's SHORT-NAME is null, the copy also ends with
            // null instead of keeping the default IDENTIFIER that Init just created.
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
                newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            newObject.m_TRACE_REFS = null;
            if (m_TRACE_REFS != null)
                newObject.m_TRACE_REFS = (TRACE_REFSH)m_TRACE_REFS.Clone();
            newObject.m_TIMING_CONDITION_REF = null;
            if (m_TIMING_CONDITION_REF != null)
                newObject.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFG)m_TIMING_CONDITION_REF.Clone();
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            newObject.m_EVENT_OCCURRENCE_KIND = null;
            if (m_EVENT_OCCURRENCE_KIND != null)
                newObject.m_EVENT_OCCURRENCE_KIND = (EVENT_OCCURRENCE_KIND_ENUM)m_EVENT_OCCURRENCE_KIND.Clone();
            newObject.m_SCOPE_EVENT_REFS = null;
            if (m_SCOPE_EVENT_REFS != null)
                newObject.m_SCOPE_EVENT_REFS = (SCOPE_EVENT_REFS)m_SCOPE_EVENT_REFS.Clone();
            newObject.m_SCOPE_REFS = null;
            if (m_SCOPE_REFS != null)
                newObject.m_SCOPE_REFS = (SCOPE_REFS)m_SCOPE_REFS.Clone();
            newObject.m_SYNCHRONIZATION_CONSTRAINT_TYPE = null;
            if (m_SYNCHRONIZATION_CONSTRAINT_TYPE != null)
                newObject.m_SYNCHRONIZATION_CONSTRAINT_TYPE = (SYNCHRONIZATION_TYPE_ENUM)m_SYNCHRONIZATION_CONSTRAINT_TYPE.Clone();
            newObject.m_TOLERANCE = null;
            if (m_TOLERANCE != null)
                newObject.m_TOLERANCE = (MULTIDIMENSIONAL_TIME)m_TOLERANCE.Clone();
            return newObject;
        }


        /// <summary>
        /// TargetNamespace and Namespace return the same schema namespace string for this type.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                {
                    return "http://autosar.org/schema/r4.0";
                }
            }
        }

        /// <summary>
        /// Plain string attribute with no pattern. Null clears it; any other value is stored after
        /// the runtime's Preserve step.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Returning early on null means Preserve is only ever called with a non-null
                // string.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // The metadata names WhitespaceRule.Preserve, so the stored text keeps its spaces
                // and line breaks as given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern accepts a four-digit year, a month and a day, optionally followed
        /// by T with hours, minutes and seconds and then either Z or a signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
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
                // The restriction check runs on the raw value the caller passed, before Preserve
                // and before the field is written.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// This is the only element property whose metadata marks it mandatory; every other element
        /// property that carries metadata is marked optional.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters, null is passed to Throw_IfPropertyIsNull instead of
                // clearing the field. A non-null value is passed to SetElementName with SHORT-NAME
                // and stored by reference, so the caller and this object share the same instance.
                Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null)
                    SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The optional setters from here on all follow one pattern: null clears the field, and any
        /// other value goes to SetElementName with this slot's tag and is then kept.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // SetElementName receives the caller's own instance, not a copy, and that same
                // instance is stored, so later edits made by the caller show through this
                // property.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The LONG-NAME slot accepts a MULTILANGUAGE_LONG_NAME built under any tag and passes it
        /// to SetElementName with LONG-NAME before keeping it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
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

        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        public TRACE_REFSH TRACE_REFS
        {
            get
            {
                return m_TRACE_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_TRACE_REFS = null;
                    return;
                }
                SetElementName(value, "TRACE-REFS");
                m_TRACE_REFS = value;
            }
        }

        public TIMING_CONDITION_REFG TIMING_CONDITION_REF
        {
            get
            {
                return m_TIMING_CONDITION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TIMING_CONDITION_REF = null;
                    return;
                }
                SetElementName(value, "TIMING-CONDITION-REF");
                m_TIMING_CONDITION_REF = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public EVENT_OCCURRENCE_KIND_ENUM EVENT_OCCURRENCE_KIND
        {
            get
            {
                return m_EVENT_OCCURRENCE_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_EVENT_OCCURRENCE_KIND = null;
                    return;
                }
                SetElementName(value, "EVENT-OCCURRENCE-KIND");
                m_EVENT_OCCURRENCE_KIND = value;
            }
        }

        public SCOPE_EVENT_REFS SCOPE_EVENT_REFS
        {
            get
            {
                return m_SCOPE_EVENT_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_SCOPE_EVENT_REFS = null;
                    return;
                }
                SetElementName(value, "SCOPE-EVENT-REFS");
                m_SCOPE_EVENT_REFS = value;
            }
        }

        public SCOPE_REFS SCOPE_REFS
        {
            get
            {
                return m_SCOPE_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_SCOPE_REFS = null;
                    return;
                }
                SetElementName(value, "SCOPE-REFS");
                m_SCOPE_REFS = value;
            }
        }

        /// <summary>
        /// The child type's default tag is SYNCHRONIZATION-TYPE-ENUM. For example, a new
        /// SYNCHRONIZATION_TYPE_ENUM() assigned here is passed to SetElementName with
        /// SYNCHRONIZATION-CONSTRAINT-TYPE, the tag this slot uses.
        /// </summary>
        public SYNCHRONIZATION_TYPE_ENUM SYNCHRONIZATION_CONSTRAINT_TYPE
        {
            get
            {
                return m_SYNCHRONIZATION_CONSTRAINT_TYPE;
            }
            set
            {
                if (value == null)
                {
                    m_SYNCHRONIZATION_CONSTRAINT_TYPE = null;
                    return;
                }
                SetElementName(value, "SYNCHRONIZATION-CONSTRAINT-TYPE");
                m_SYNCHRONIZATION_CONSTRAINT_TYPE = value;
            }
        }

        /// <summary>
        /// TOLERANCE is an optional MULTIDIMENSIONAL_TIME; setting it to null drops it without
        /// touching any other field.
        /// </summary>
        public MULTIDIMENSIONAL_TIME TOLERANCE
        {
            get
            {
                return m_TOLERANCE;
            }
            set
            {
                if (value == null)
                {
                    m_TOLERANCE = null;
                    return;
                }
                SetElementName(value, "TOLERANCE");
                m_TOLERANCE = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, which works because this class is already an XmlObjectBase
        /// through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
