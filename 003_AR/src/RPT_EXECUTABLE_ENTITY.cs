/*
 * Holds one RPT-EXECUTABLE-ENTITY XML element as an object: three string attributes (S, T, UUID),
 * a mandatory SHORT-NAME child and optional child elements, all in the same schema namespace. Each
 * constructor stores the element's tag name and then calls Init, which leaves every field null
 * except SHORT_NAME, which gets a fresh IDENTIFIER. Property setters store child objects after
 * passing each to SetElementName with the tag that child should carry. Clone builds a new instance
 * with the same tag name, shares the attribute strings and copies every non-null child through
 * that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class RPT_EXECUTABLE_ENTITY : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values stay null from Init until a setter stores a string; a null assignment
        /// stores null without any whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only field that Init sets to an object rather than null, so a freshly built entity
        /// already has an empty SHORT-NAME child.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields start null after Init and hold either null or an object whose
        /// tag was set by its property setter.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSB_KB m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSB_IA m_ANNOTATIONS;
        protected AR.RPT_EXECUTABLE_ENTITY_EVENTS m_RPT_EXECUTABLE_ENTITY_EVENTS;
        protected AR.RPT_READS m_RPT_READS;
        protected AR.RPT_WRITES m_RPT_WRITES;
        protected AR.C_IDENTIFIER m_SYMBOL;
        protected AR.VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Default tag "RPT-EXECUTABLE-ENTITY"; _elementName is assigned before Init so that it is
        /// already in place when the members are reset.
        /// </summary>
        public RPT_EXECUTABLE_ENTITY()
        {
            _elementName = "RPT-EXECUTABLE-ENTITY";
            Init();
        }
        /// <summary>
        /// Lets the same content be used under a different tag; Clone calls this overload so a copy
        /// keeps the source's tag.
        /// </summary>
        public RPT_EXECUTABLE_ENTITY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region INIT

        /// <summary>
        /// Also runs from both constructors, so every new instance, including each one built by
        /// Clone, passes through these assignments.
        /// </summary>
        protected override void Init()
        {

                    // Registration is reached through its type name, so this is shared static
                    // state that every Init call sets to the same value.
                    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with its tag already given, which matches the tag the SHORT_NAME setter
            // would apply.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_RPT_EXECUTABLE_ENTITY_EVENTS = null;
            m_RPT_READS = null;
            m_RPT_WRITES = null;
            m_SYMBOL = null;
            m_VARIATION_POINT = null;
        }

        #endregion

        #region Clone

        /// <summary>
        /// Strings are copied as references, which is enough because C# strings are immutable; each
        /// child object is duplicated, so editing a child of the clone leaves the source unchanged.
        /// </summary>
        public override System.Object Clone()
        {
            // The new instance has already run Init, so its SHORT_NAME holds a default IDENTIFIER
            // at this point.
            AR.RPT_EXECUTABLE_ENTITY cloned = new AR.RPT_EXECUTABLE_ENTITY(_elementName);
            cloned.m_S = this.m_S;
            cloned.m_T = this.m_T;
            cloned.m_UUID = this.m_UUID;
            // Needed for SHORT_NAME in particular: without it, a source whose m_SHORT_NAME is null
            // would yield a clone with Init's default IDENTIFIER instead of null. For the other
            // fields the reset repeats Init's null.
            cloned.m_SHORT_NAME = null;
            if(this.m_SHORT_NAME != null)
            {
                cloned.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            cloned.m_SHORT_NAME_FRAGMENTS = null;
            if(this.m_SHORT_NAME_FRAGMENTS != null)
            {
                cloned.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_KB)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            cloned.m_LONG_NAME = null;
            if(this.m_LONG_NAME != null)
            {
                cloned.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            cloned.m_DESC = null;
            if(this.m_DESC != null)
            {
                cloned.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            cloned.m_CATEGORY = null;
            if(this.m_CATEGORY != null)
            {
                cloned.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            cloned.m_ADMIN_DATA = null;
            if(this.m_ADMIN_DATA != null)
            {
                cloned.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            cloned.m_INTRODUCTION = null;
            if(this.m_INTRODUCTION != null)
            {
                cloned.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            cloned.m_ANNOTATIONS = null;
            if(this.m_ANNOTATIONS != null)
            {
                cloned.m_ANNOTATIONS = (AR.ANNOTATIONSB_IA)this.m_ANNOTATIONS.Clone();
            }
            cloned.m_RPT_EXECUTABLE_ENTITY_EVENTS = null;
            if(this.m_RPT_EXECUTABLE_ENTITY_EVENTS != null)
            {
                cloned.m_RPT_EXECUTABLE_ENTITY_EVENTS = (AR.RPT_EXECUTABLE_ENTITY_EVENTS)this.m_RPT_EXECUTABLE_ENTITY_EVENTS.Clone();
            }
            cloned.m_RPT_READS = null;
            if(this.m_RPT_READS != null)
            {
                cloned.m_RPT_READS = (AR.RPT_READS)this.m_RPT_READS.Clone();
            }
            cloned.m_RPT_WRITES = null;
            if(this.m_RPT_WRITES != null)
            {
                cloned.m_RPT_WRITES = (AR.RPT_WRITES)this.m_RPT_WRITES.Clone();
            }
            cloned.m_SYMBOL = null;
            if(this.m_SYMBOL != null)
            {
                cloned.m_SYMBOL = (AR.C_IDENTIFIER)this.m_SYMBOL.Clone();
            }
            cloned.m_VARIATION_POINT = null;
            if(this.m_VARIATION_POINT != null)
            {
                cloned.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }

            // Returned as object to fit the override signature, so callers cast back to
            // RPT_EXECUTABLE_ENTITY.
            return (System.Object)cloned;
        }

        #endregion

        #region TargetNamespace

        /// <summary>
        /// Same namespace string as the Namespace property and the element metadata attributes
        /// below; changing one without the others would make them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region PROPERTIES

        #region S - Attribute

        /// <summary>
        /// Metadata read through reflection by the runtime library; S has no pattern here, unlike
        /// T.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns early, so WhitespaceUtils.Preserve is only
                // ever called with a non-null string.
                if ( value == null )
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        #endregion

        #region T - Attribute

        /// <summary>
        /// The pattern allows a four-digit-year date with two-digit month and day, optionally
        /// followed by T, a two-digit hh:mm:ss time, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ( value == null )
                {
                    m_T = null;
                    return;
                }

                    // The check sees the raw value before Preserve; if it throws, the assignment
                    // below is skipped and m_T keeps its previous value.
                    this.CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion

        #region UUID - Attribute

        /// <summary>
        /// Handled the same way as S: no pattern, and null clears the value.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if ( value == null )
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        #endregion

        #region SHORT_NAME - SequenceMandatory Element

        /// <summary>
        /// The only member marked mandatory in its metadata; every other element property here is
        /// optional or carries no attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters, a null value is passed to Throw_IfPropertyIsNull
                // instead of simply being stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is reached only with a non-null value, whatever
                // Throw_IfPropertyIsNull does with null.
                if (value != null)
                {
                    // The assigned object gets the tag SHORT-NAME whatever tag it carried before,
                    // so an element taken from elsewhere is renamed in place and is not copied.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        #endregion

        #region SHORT_NAME_FRAGMENTS

        /// <summary>
        /// Optional element: assigning null clears it, and any other value is stored as the same
        /// reference after its tag is set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSB_KB))]
        public AR.SHORT_NAME_FRAGMENTSB_KB SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ( value == null )
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The caller's object is changed in place here, so sharing one object between two
                // parents would leave it with the tag set by the last setter.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        #endregion

        #region LONG_NAME - SequenceOptional Element

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ( value == null )
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        #endregion

        #region DESC - SequenceOptional Element

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ( value == null )
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        #endregion

        #region CATEGORY - SequenceOptional Element

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ( value == null )
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        #endregion

        #region ADMIN_DATA - SequenceOptional Element

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ( value == null )
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        #endregion

        #region INTRODUCTION - SequenceOptional Element

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ( value == null )
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        #endregion

        #region ANNOTATIONS - Chain

        /// <summary>
        /// This and the other chain properties (RPT_EXECUTABLE_ENTITY_EVENTS, RPT_READS,
        /// RPT_WRITES, SYMBOL) carry no ElementInfo attribute, unlike the sequence properties
        /// around them, though their setters behave the same way.
        /// </summary>
        public AR.ANNOTATIONSB_IA ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ( value == null )
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // The tag given here is the string ANNOTATIONS, not the property's type name
                // ANNOTATIONSB_IA.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        #endregion

        #region RPT_EXECUTABLE_ENTITY_EVENTS - Chain

        public AR.RPT_EXECUTABLE_ENTITY_EVENTS RPT_EXECUTABLE_ENTITY_EVENTS
        {
            get
            {
                return m_RPT_EXECUTABLE_ENTITY_EVENTS;
            }
            set
            {
                if ( value == null )
                {
                    m_RPT_EXECUTABLE_ENTITY_EVENTS = null;
                    return;
                }
                // The tag uses hyphens where the property name uses underscores, which is the same
                // naming pattern as every other child element here.
                SetElementName(value, "RPT-EXECUTABLE-ENTITY-EVENTS");
                m_RPT_EXECUTABLE_ENTITY_EVENTS = value;
            }
        }

        #endregion

        #region RPT_READS - Chain

        public AR.RPT_READS RPT_READS
        {
            get
            {
                return m_RPT_READS;
            }
            set
            {
                if ( value == null )
                {
                    m_RPT_READS = null;
                    return;
                }
                SetElementName(value, "RPT-READS");
                m_RPT_READS = value;
            }
        }

        #endregion

        #region RPT_WRITES - Chain

        public AR.RPT_WRITES RPT_WRITES
        {
            get
            {
                return m_RPT_WRITES;
            }
            set
            {
                if ( value == null )
                {
                    m_RPT_WRITES = null;
                    return;
                }
                SetElementName(value, "RPT-WRITES");
                m_RPT_WRITES = value;
            }
        }

        #endregion

        #region SYMBOL - Chain

        /// <summary>
        /// Holds a C_IDENTIFIER under the tag SYMBOL; null clears it like the other optional
        /// children.
        /// </summary>
        public AR.C_IDENTIFIER SYMBOL
        {
            get
            {
                return m_SYMBOL;
            }
            set
            {
                if ( value == null )
                {
                    m_SYMBOL = null;
                    return;
                }
                SetElementName(value, "SYMBOL");
                m_SYMBOL = value;
            }
        }

        #endregion

        #region VARIATION_POINT - SequenceOptional Element

        /// <summary>
        /// Last field copied in Clone and reset in Init; a new member needs matching lines in Init,
        /// Clone and a property of its own.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if ( value == null )
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        #endregion

        #region Namespace

        /// <summary>
        /// Public counterpart of TargetNamespace and returns the identical string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase
                /// <summary>
                /// Returns the object itself, cast to the runtime base type, rather than a copy or
                /// a wrapper.
                /// </summary>
                public override XmlObjectBase GetBase()
        {
               return (XmlObjectBase)this;
        }

        #endregion

        #endregion //PROPERTIES
    }
}
