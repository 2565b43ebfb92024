/*
 * Holds one schema element, named SDG-AGGREGATION-WITH-VARIATION by default, as three string
 * attributes plus a fixed set of child element objects. Metadata attributes on each property
 * record its XML name, namespace and value restrictions. Both constructors set the element name
 * and then call Init, which resets every field, so a new object has only a placeholder SHORT-NAME
 * child and nulls everywhere else. Setters tag each child with its XML element name and store the
 * caller's own instance. Clone builds the copy by calling Clone on every non-null child, so the
 * copy holds its own child objects.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region Web service stuff
    
    #region class SDG_AGGREGATION_WITH_VARIATION
    /// <summary>
    /// Everything specific to this element is in the fields below and their attribute metadata;
    /// Init, Clone, TargetNamespace, Namespace and GetBase override members of the common base.
    /// </summary>
    public class SDG_AGGREGATION_WITH_VARIATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// _elementName is assigned before Init runs, and Init never touches it, so the name set
        /// here survives initialisation.
        /// </summary>
        public SDG_AGGREGATION_WITH_VARIATION() 
        {
            _elementName = "SDG-AGGREGATION-WITH-VARIATION";
            Init();
        }
        /// <summary>
        /// Lets a parent hold this type under a different tag. Clone uses this overload with the
        /// source's _elementName, so a copy of an object built as new
        /// SDG_AGGREGATION_WITH_VARIATION("X") is also named X.
        /// </summary>
        public SDG_AGGREGATION_WITH_VARIATION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Returns every field to its start state: attributes and optional children to null,
        /// SHORT_NAME to a new IDENTIFIER tagged SHORT-NAME. It also writes zero to a static field
        /// of the Registration class, a value shared by all instances, so each construction touches
        /// it.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the only child created up front. Its setter passes null to
            // Throw_IfPropertyIsNull, so this placeholder gives a new object a SHORT-NAME child
            // without the caller building one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_LOWER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY = null;
            m_UPPER_MULTIPLICITY_INFINITE = null;
            m_GID = null;
            m_VARIATION = null;
            m_VALID_BINDING_TIMES = null;
            m_SUB_SDG_REF = null;
        }
        /// <summary>
        /// The copy is built through the naming constructor, which runs Init and so briefly creates
        /// a fresh SHORT_NAME that is then replaced. Strings are immutable, so sharing S, T and
        /// UUID is enough. Every non-null child is copied by its own Clone and cast back to the
        /// field's declared type.
        /// </summary>
        public override object Clone()
        {
            SDG_AGGREGATION_WITH_VARIATION _tmp = new SDG_AGGREGATION_WITH_VARIATION(_elementName);
            _tmp.m_S = m_S;
            _tmp.m_T = m_T;
            _tmp.m_UUID = m_UUID;
            // Clearing first matters because Init already put a placeholder here. If the source's
            // SHORT_NAME is null, the copy ends up null too instead of keeping the empty
            // placeholder.
            _tmp.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                _tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same clear-then-clone steps repeat for each optional child. A null field in the
            // source stays null in the copy, and a present one is replaced by the result of its
            // own Clone.
            _tmp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                _tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            _tmp.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                _tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            _tmp.m_DESC = null;
            if (m_DESC != null)
            {
                _tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            _tmp.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                _tmp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            _tmp.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                _tmp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            _tmp.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                _tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            _tmp.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                // Each cast names the field's declared type, here ANNOTATIONSDJ rather than a type
                // named after the element. Changing a field's type means changing its cast here as
                // well.
                _tmp.m_ANNOTATIONS = (ANNOTATIONSDJ)m_ANNOTATIONS.Clone();
            }
            _tmp.m_LOWER_MULTIPLICITY = null;
            if (m_LOWER_MULTIPLICITY != null)
            {
                // LOWER and UPPER multiplicity share the POSITIVE_INTEGER type but are cloned by
                // separate calls, so even if the source held one object in both fields, the copy
                // gets two.
                _tmp.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER)m_LOWER_MULTIPLICITY.Clone();
            }
            _tmp.m_UPPER_MULTIPLICITY = null;
            if (m_UPPER_MULTIPLICITY != null)
            {
                _tmp.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER)m_UPPER_MULTIPLICITY.Clone();
            }
            _tmp.m_UPPER_MULTIPLICITY_INFINITE = null;
            if (m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                _tmp.m_UPPER_MULTIPLICITY_INFINITE = (boolean_)m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }
            _tmp.m_GID = null;
            if (m_GID != null)
            {
                _tmp.m_GID = (NMTOKEN_STRING)m_GID.Clone();
            }
            _tmp.m_VARIATION = null;
            if (m_VARIATION != null)
            {
                _tmp.m_VARIATION = (boolean_)m_VARIATION.Clone();
            }
            _tmp.m_VALID_BINDING_TIMES = null;
            if (m_VALID_BINDING_TIMES != null)
            {
                _tmp.m_VALID_BINDING_TIMES = (VALID_BINDING_TIMES)m_VALID_BINDING_TIMES.Clone();
            }
            _tmp.m_SUB_SDG_REF = null;
            if (m_SUB_SDG_REF != null)
            {
                _tmp.m_SUB_SDG_REF = (SUB_SDG_REF)m_SUB_SDG_REF.Clone();
            }
            // Returned as object to satisfy the override; callers cast it back to
            // SDG_AGGREGATION_WITH_VARIATION.
            return _tmp;
        }
        /// <summary>
        /// Returns the same constant schema namespace as the Namespace property at the end of the
        /// class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region S XML attribute
        /// <summary>
        /// S is described as a plain string attribute with whitespace preserved and an empty
        /// pattern, unlike T below.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
            public string S
        {
            get { return m_S; }
            // A null value clears the attribute and skips whitespace handling. Any other value
            // goes through WhitespaceUtils.Preserve before it is stored.
            set {
                 if (value == null)
                 {
                     m_S = null;
                    return;
                 }
                value = WhitespaceUtils.Preserve(value);           
                m_S = value;
            }
        }
        protected string m_S;
        #endregion
        #region T XML attribute
        /// <summary>
        /// The pattern takes a date of the form YYYY-MM-DD, optionally followed by a time with
        /// either Z or a signed hh:mm offset, as in YYYY-MM-DDThh:mm:ss+hh:mm. A time with no zone
        /// does not fit the pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            // Unlike S, this setter calls CheckAttributeRestriction before whitespace handling and
            // before the field is assigned, so the check sees exactly what the caller passed. Null
            // bypasses the check and just clears T.
            set {
                 if (value == null)
                 {
                     m_T = null;
                    return;
                 }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);           
                m_T = value;
            }
        }
        protected string m_T;
        #endregion
        #region UUID XML attribute
        /// <summary>
        /// No pattern is declared for UUID, so its setter, like the one for S, applies only
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return m_UUID; }
            set {
                 if (value == null)
                 {
                     m_UUID = null;
                    return;
                 }
                value = WhitespaceUtils.Preserve(value);           
                m_UUID = value;
            }
        }
        protected string m_UUID;
        #endregion
        #region SHORT_NAME XML element
        /// <summary>
        /// SHORT-NAME uses a different metadata attribute from every other child here and takes an
        /// extra false argument. Its setter is also the only element setter without an early return
        /// on null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(IDENTIFIER), 
            false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Throw_IfPropertyIsNull runs first, and SetElementName is then guarded by its own
            // null test. A null that gets past the first call is stored, replacing the placeholder
            // from Init.
            set { 
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }
        protected IDENTIFIER m_SHORT_NAME;
        #endregion
        #region SHORT_NAME_FRAGMENTS XML element
        /// <summary>
        /// Optional elements all share one setter shape. Null clears the field; otherwise the given
        /// instance is tagged with this element's XML name and stored itself, not a copy, so the
        /// caller and this object share it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        #endregion
        #region LONG_NAME XML element
        [ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTILANGUAGE_LONG_NAME))]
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
                // SetElementName is handed LONG-NAME, the tag this slot uses, whatever name the
                // passed object was built with.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        #endregion
        #region DESC XML element
        [ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        #endregion
        #region CATEGORY XML element
        [ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(CATEGORY_STRING))]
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
                // The caller's CATEGORY_STRING object is kept by reference, so later changes the
                // caller makes to it show up in this element.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        protected CATEGORY_STRING m_CATEGORY;
        #endregion
        #region ADMIN_DATA XML element
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(ADMIN_DATA))]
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
                // As with the other optional children, assigning null removes ADMIN-DATA entirely
                // rather than storing an empty object.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        protected ADMIN_DATA m_ADMIN_DATA;
        #endregion
        #region INTRODUCTION XML element
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(DOCUMENTATION_BLOCK))]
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
                // INTRODUCTION takes a DOCUMENTATION_BLOCK; only the tag differs from how the
                // other children are stored.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        #endregion
        #region ANNOTATIONS XML element
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(ANNOTATIONSDJ))]
        public ANNOTATIONSDJ ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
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
        protected ANNOTATIONSDJ m_ANNOTATIONS;
        #endregion
        #region LOWER_MULTIPLICITY XML element
        /// <summary>
        /// LOWER-MULTIPLICITY and UPPER-MULTIPLICITY take the same POSITIVE_INTEGER type. Since
        /// setters store rather than copy, assigning one instance to both would hand that single
        /// object to SetElementName twice with two different names.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER LOWER_MULTIPLICITY
        {
            get { return m_LOWER_MULTIPLICITY; }
            set 
            {
                if (value == null)
                {
                    m_LOWER_MULTIPLICITY = null;
                    return;
                }
                SetElementName(value, "LOWER-MULTIPLICITY");
                m_LOWER_MULTIPLICITY = value;
            }
        }
        protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
        #endregion
        #region UPPER_MULTIPLICITY XML element
        [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER UPPER_MULTIPLICITY
        {
            get { return m_UPPER_MULTIPLICITY; }
            set 
            {
                if (value == null)
                {
                    m_UPPER_MULTIPLICITY = null;
                    return;
                }
                SetElementName(value, "UPPER-MULTIPLICITY");
                m_UPPER_MULTIPLICITY = value;
            }
        }
        protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
        #endregion
        #region UPPER_MULTIPLICITY_INFINITE XML element
        /// <summary>
        /// A separate boolean_ child stored independently of UPPER_MULTIPLICITY. Nothing in this
        /// class relates the two, so both can be set at the same time.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(boolean_))]
        public boolean_ UPPER_MULTIPLICITY_INFINITE
        {
            get { return m_UPPER_MULTIPLICITY_INFINITE; }
            set 
            {
                if (value == null)
                {
                    m_UPPER_MULTIPLICITY_INFINITE = null;
                    return;
                }
                SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
                m_UPPER_MULTIPLICITY_INFINITE = value;
            }
        }
        protected boolean_ m_UPPER_MULTIPLICITY_INFINITE;
        #endregion
        #region GID XML element
        [ElementInfoSeqClsOptAttribute("GID", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(NMTOKEN_STRING))]
        public NMTOKEN_STRING GID
        {
            get { return m_GID; }
            set 
            {
                if (value == null)
                {
                    m_GID = null;
                    return;
                }
                SetElementName(value, "GID");
                m_GID = value;
            }
        }
        protected NMTOKEN_STRING m_GID;
        #endregion
        #region VARIATION XML element
        /// <summary>
        /// Another boolean_ slot. If one instance is also put into UPPER_MULTIPLICITY_INFINITE, the
        /// same sharing applies as for the multiplicity pair.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(boolean_))]
        public boolean_ VARIATION
        {
            get { return m_VARIATION; }
            set 
            {
                if (value == null)
                {
                    m_VARIATION = null;
                    return;
                }
                SetElementName(value, "VARIATION");
                m_VARIATION = value;
            }
        }
        protected boolean_ m_VARIATION;
        #endregion
        #region VALID_BINDING_TIMES XML element
        [ElementInfoSeqClsOptAttribute("VALID-BINDING-TIMES", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(VALID_BINDING_TIMES))]
        public VALID_BINDING_TIMES VALID_BINDING_TIMES
        {
            get { return m_VALID_BINDING_TIMES; }
            set 
            {
                if (value == null)
                {
                    m_VALID_BINDING_TIMES = null;
                    return;
                }
                // The tag passed here is VALID-BINDING-TIMES, the element name, not the C#
                // property name with underscores.
                SetElementName(value, "VALID-BINDING-TIMES");
                m_VALID_BINDING_TIMES = value;
            }
        }
        protected VALID_BINDING_TIMES m_VALID_BINDING_TIMES;
        #endregion
        #region SUB_SDG_REF XML element
        /// <summary>
        /// Holds the reference child as a SUB_SDG_REF object; Clone copies it with that object's
        /// own Clone, like the other children.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SUB-SDG-REF", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(SUB_SDG_REF))]
        public SUB_SDG_REF SUB_SDG_REF
        {
            get { return m_SUB_SDG_REF; }
            set 
            {
                if (value == null)
                {
                    m_SUB_SDG_REF = null;
                    return;
                }
                SetElementName(value, "SUB-SDG-REF");
                m_SUB_SDG_REF = value;
            }
        }
        protected SUB_SDG_REF m_SUB_SDG_REF;
        #endregion
        /// <summary>
        /// Same constant as TargetNamespace, so every instance reports the one schema namespace.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, since nothing here wraps a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
    
#endregion
    
}
