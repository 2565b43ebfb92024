/*
 * Holds one state chart's data as an XML-bound object: the class and property attributes map each
 * protected field to an XML attribute or child element. Init sets the defaults, including the one
 * mandatory child object, START-STATE-SNREF. Property setters normalize strings or stamp the
 * expected element name on child objects before storing them. Clone builds a new instance with the
 * same element name and copies every field, cloning child objects and sharing the immutable
 * strings.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{    
    /// <summary>
    ///  Definition of State Transitions of the (physical) part of the Diagnostic service sequences. 
    /// State transitions are used to describe the behaviour of a component with regards to 
    /// its state during diagnostic services. It is used to schedule state and transition 
    /// specific requests with the related services. 
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE-CHART", "",
        true, false, false)]
    public partial class STATE_CHART : XmlCommonBase
    {
        public STATE_CHART() : base("STATE-CHART") { }
        public STATE_CHART(string elementName) : base(elementName) { }

        /// <summary>
        /// The protected fields hold the property values; the public properties below read and
        /// write them.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected string m_SEMANTIC;
        protected STATE_TRANSITIONS m_STATE_TRANSITIONS;
        protected SNREF m_START_STATE_SNREF;
        protected STATES m_STATES;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            // OID starts as null, and its setter and Clone keep null as a distinct value. ID,
            // SHORT_NAME and SEMANTIC start as empty strings instead.
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SEMANTIC = "";
            m_STATE_TRANSITIONS = null;
            // The start-state reference is created here rather than left null because its property
            // is declared mandatory (ElementInfoSeqClsMnd). Its setter also passes every value
            // through the null check.
            m_START_STATE_SNREF = new SNREF("START-STATE-SNREF");
            m_STATES = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The clone reuses this object's element name, so a chart created under a custom tag
            // is copied under that same tag.
            STATE_CHART o = new STATE_CHART(_elementName);
            o.m_ID = m_ID;
            if (m_OID != null)
            {
                // Strings are immutable, so sharing the reference is enough. The null guard leaves
                // the clone's own OID untouched when the source has none.
                o.m_OID = m_OID;
            }
            o.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null)
            {
                // Child objects are cloned through their own Clone, so later edits to the copy's
                // LONG-NAME do not reach the source.
                o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            if (m_DESC != null)
            {
                o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            o.m_SEMANTIC = m_SEMANTIC;
            if (m_STATE_TRANSITIONS != null)
            {
                o.m_STATE_TRANSITIONS = (STATE_TRANSITIONS)m_STATE_TRANSITIONS.Clone();
            }
            else
            {
                o.m_STATE_TRANSITIONS = null;
            }
            if (m_START_STATE_SNREF != null)
            {
                o.m_START_STATE_SNREF = (SNREF)m_START_STATE_SNREF.Clone();
            }
            else
            {
                // A null is assigned explicitly so the clone matches a source whose reference is
                // null, even though the new instance may already hold its own SNREF.
                o.m_START_STATE_SNREF = null;
            }
            if (m_STATES != null)
            {
                o.m_STATES = (STATES)m_STATES.Clone();
            }
            else
            {
                o.m_STATES = null;
            }
            return o;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty target namespace, matching the empty namespace in the class's
                // XmlObjectInfo attribute.
                return "";
            }

        }
        /// <summary>
        /// Internal system identifier, unique within the XML-Document. Not the same as the global unique identifier OID!
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "",
            -1, -1, "", "", "", "", 
            -1, -1, -1, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // ID uses the collapse whitespace rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and ends are trimmed. For example, " a\t  b " is stored
                // as "a b".
                value = WhitespaceUtils.Collapse((string)value);
                m_ID = value;
            }
        }
        /// <summary>
        /// Object Identifier as defined in ODX standard.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, "", "", "", "", 
            -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears OID. Any other value is kept under the preserve rule, so its
                // whitespace is stored unchanged.
                bool valueIsNull = value == null;

                if (!valueIsNull)
                {

                    value = WhitespaceUtils.Preserve((string)value);
                    m_OID = value;
                    return;
                }
                m_OID = null;
            }
        }
        /// <summary>
        /// Id of this Element in the Database, used by Tools
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}",
            -1, -1, "", "", "", "", 
            -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = WhitespaceUtils.Preserve((string)value);
                // Index 0 is checked before the field is assigned, so the stored name changes only
                // if CheckElementRestriction returns normally. The attribute declares the pattern
                // [a-zA-Z0-9_]{1,128} for this element.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Full Name of this Element in the Database
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bool valueIsNull = value == null;

                if (!valueIsNull)
                {
                    // The child object is given the element name "LONG-NAME" before it is stored,
                    // matching the name in the property attribute. Null skips this step and clears
                    // the optional element.
                    SetElementName(value, "LONG-NAME");

                    m_LONG_NAME = value;
                    return;
                }
                m_LONG_NAME = null;
            }
        }
        /// <summary>
        /// Description
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bool valueIsNull = value == null;

                if (!valueIsNull)
                {
                    SetElementName(value, "DESC");

                    m_DESC = value;
                    return;
                }
                m_DESC = null;
            }
        }
        /// <summary>
        /// Semantic of this State Chart. Where is it used or valid for.
        /// </summary>
        [ElementInfoSeqPrimMnd("SEMANTIC", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, "", "", "", "", 
            -1, -1, -1, null)]
        public string SEMANTIC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SEMANTIC is mandatory in the attribute, but its setter does no null or pattern
                // check, only whitespace preservation.
                value = WhitespaceUtils.Preserve((string)value);
                m_SEMANTIC = value;
            }
        }
        /// <summary>
        /// List of StateTransitions
        /// </summary>
        [ElementInfoSeqClsOpt("STATE-TRANSITIONS", "", XmlObjectBase.XmlElementType.Element, typeof(STATE_TRANSITIONS))]
        public STATE_TRANSITIONS STATE_TRANSITIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_STATE_TRANSITIONS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bool valueIsNull = value == null;

                if (!valueIsNull)
                {
                    // The same naming step as for LONG-NAME, applied with "STATE-TRANSITIONS".
                    // Null clears this optional list.
                    SetElementName(value, "STATE-TRANSITIONS");

                    m_STATE_TRANSITIONS = value;
                    return;
                }
                m_STATE_TRANSITIONS = null;
            }
        }
        /// <summary>
        /// Pointer to Starting State (i.e. the "initial state") of this component; may also be used as end state
        /// </summary>
        [ElementInfoSeqClsMnd("START-STATE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
        public SNREF START_STATE_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_START_STATE_SNREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value is checked with Throw_IfPropertyIsNull before anything else. The later
                // not-null test limits SetElementName to real objects, and the assignment stores
                // the value as given.
                Throw_IfPropertyIsNull(value, "START_STATE_SNREF");
                bool valueIsNotNull = value != null;
                if (valueIsNotNull)
                {
                    SetElementName(value, "START-STATE-SNREF");
                }
                m_START_STATE_SNREF = value;
            }
        }
        /// <summary>
        /// List of states used in this state chart
        /// </summary>
        [ElementInfoSeqClsOpt("STATES", "", XmlObjectBase.XmlElementType.Element, typeof(STATES))]
        public STATES STATES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_STATES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                bool valueIsNull = value == null;

                if (!valueIsNull)
                {
                    // STATES follows the same optional pattern: a non-null list is renamed to
                    // "STATES", and null removes it.
                    SetElementName(value, "STATES");

                    m_STATES = value;
                    return;
                }
                m_STATES = null;
            }
        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The public namespace is also empty, consistent with TargetNamespace.
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself, so callers working through the base type reach this same
            // instance.
            return this;
        }

    }

}
