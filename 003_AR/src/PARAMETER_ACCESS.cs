/*
 * Maps four elements of the AUTOSAR r4.0 XML schema onto objects that the LiquidTechnologies
 * runtime reads and writes, guided by the metadata attributes on each class and property.
 * PARAMETER_ACCESS holds a required short name, optional descriptive children and optional links
 * to an accessed parameter, data properties and a variation point, and PARAMETER_ACCESSS holds a
 * list of them. PARAMETER_ACCESSED_FOR_DEBUG_REF is a reference whose text content is a
 * slash-separated path, with string attributes and an enum DEST, and
 * PARAMETER_ACCESSED_FOR_DEBUG_REFS holds a list of those. Every constructor sets the tag name and
 * then calls Init, and every Clone builds its copy through that constructor before copying state.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    #region Schema Classes
    /***************************************************************************************************
     * PARAMETER_ACCESS 
     */
    /// <summary>
    /// [M2.4.20] ParameterAccess represents an access to a parameter in the context of an R-Port.
    /// <para>Atp.Splitkey</para>
    /// <para>shortName</para>
    /// <para>This meta-class represents the ability to access an individual parameter that is defined via the component type of the R-Ports context. A ParameterAccess defines which parameter shall be accessed and which implementation configuration shall be used.</para>
    /// <para>XML Schema Element: PARAMETER-ACCESS</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
                                                       LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                                                       "PARAMETER-ACCESS",
                                                       "http://autosar.org/schema/r4.0",
                                                       true,
                                                       false,
                                                       false)]
    public class PARAMETER_ACCESS : XmlCommonBase
    {
        /// <summary>
        /// Text of the S attribute; null means the attribute is absent, which is the state Init
        /// leaves it in.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Text of the T attribute, stored only after the setter's restriction call; null when
        /// absent.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Text of the UUID attribute; the setter runs no restriction check on it.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The only child element that Init creates instead of leaving null, and the public setter
        /// sends null to Throw_IfPropertyIsNull, so through the property it starts out present.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// From here on every child is optional: Init sets each to null, null means the element is
        /// left out, and each setter accepts null to remove it again.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_ME m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Link to the parameter being accessed, held as an AUTOSAR_PARAMETER_REF object; optional
        /// here like its neighbours.
        /// </summary>
        protected AUTOSAR_PARAMETER_REF m_ACCESSED_PARAMETER;
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
        protected VARIATION_POINT m_VARIATION_POINT;

        #region Constructor(s)

        /// <summary>
        /// Uses the schema tag PARAMETER-ACCESS. _elementName is assigned before Init, and Clone
        /// passes the same name on to the copy's constructor.
        /// </summary>
        public PARAMETER_ACCESS() : base()
        {
            _elementName = "PARAMETER-ACCESS";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under another tag; the given name is kept in _elementName
        /// and reused by Clone.
        /// </summary>
        public PARAMETER_ACCESS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Collection Properties


        #endregion

        #region Initialize Method

        ///<summary>
        /// Initialize optional complex types and collection properties.
        /// Must be called by the constructor of the class.
        ///</summary>
        protected override void Init()
        {
            // Init runs on every construction, including the one inside Clone, and sets the
            // registration indicator to 0 before resetting the fields.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME gets a new IDENTIFIER built with its own tag, so a fresh object already
            // holds the required child before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACCESSED_PARAMETER = null;
            m_SW_DATA_DEF_PROPS = null;
            m_VARIATION_POINT = null;
        }

        // end init method

        #endregion
        #region Clone Method
        public override object Clone()
        {
            // Going through the constructor means Init runs on the copy, so its default SHORT_NAME
            // object is created and then replaced a few steps below.
            PARAMETER_ACCESS t = new PARAMETER_ACCESS(_elementName);
            // Strings are immutable in C#, so copying the references for S, T and UUID is enough;
            // no setter runs, so the whitespace step and the restriction check are not repeated on
            // the copy.
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_UUID = m_UUID;
            // Each child slot follows one pattern: clear to null, then fill with the source
            // child's own Clone if the source has one, so the copy holds its own instance of every
            // child present and an absent child stays absent.
            t.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                t.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_ME)m_SHORT_NAME_FRAGMENTS.Clone();
            t.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            t.m_DESC = null;
            if (m_DESC != null)
                t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            t.m_CATEGORY = null;
            if (m_CATEGORY != null)
                t.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            t.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                t.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            t.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
                t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            t.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
                t.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
            // The accessed-parameter link is cloned like the descriptive children, so editing the
            // copy's reference object does not touch the original's.
            t.m_ACCESSED_PARAMETER = null;
            if (m_ACCESSED_PARAMETER != null)
                t.m_ACCESSED_PARAMETER = (AR.AUTOSAR_PARAMETER_REF)m_ACCESSED_PARAMETER.Clone();
            t.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
                t.m_SW_DATA_DEF_PROPS = (AR.SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
            t.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                t.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            // The copy keeps the element name of the source, so a PARAMETER_ACCESS built with a
            // custom tag clones under that same tag.
            return t;
        } // end Clone		

        #endregion

        #region Class Properties

        /// <summary>
        /// The same r4.0 namespace URI appears in the class-level attribute, here and in Namespace
        /// below, so a change to one belongs in all three.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Attribute S
        /// <summary>
        /// 
        /// Remove: 

        /// chop([A-Za-z0-9-_]

        /// )

        /// replace: from:(.+) to:foo<xsl:value-of select="$1" />foo
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "S", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute; any other string goes through
                // WhitespaceUtils.Preserve, matching the Preserve rule in the metadata attribute,
                // before it is stored.
                if (value == null)
                    m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion

        #region Attribute T
        /// <summary>
        /// timestamp

        /// Note:

        /// xs:dateTime should only be used with the "T" separator.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "T", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                    m_T = null;
                else
                {
                    // The restriction call uses index 1 and runs on the value as given, before the
                    // whitespace step. The metadata for T carries a pattern of a calendar part
                    // optionally followed by T, a clock time and either Z or a signed hour and
                    // minute offset.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Attribute UUID
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "UUID", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                // Same rule as S: null removes the attribute and any other text is kept after the
                // whitespace step, without a pattern check.
                if (value == null)
                    m_UUID = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        #endregion

        #region Element SHORT_NAME
        /// <summary>
        /// Group(6): 
        /// or iRef="../SHORT-NAME-FRAGMENTS" result="closed"
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(
                               "SHORT-NAME",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null goes to Throw_IfPropertyIsNull first, unlike the optional children below,
                // whose setters simply store null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is handed this slot's tag, so the child carries SHORT-NAME
                // whatever tag it was built with.
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                // The given instance is stored, not a copy, so later changes made through the
                // caller's reference show up here; clone first to keep them apart.
                m_SHORT_NAME = value;
            }
        }
        #endregion

        #region Element SHORT_NAME_FRAGMENTS
        public SHORT_NAME_FRAGMENTSB_ME SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null removes the element; otherwise the child is tagged SHORT-NAME-FRAGMENTS
                // before it is stored, keeping the stored object and the tag it sits under in
                // step.
                if (value == null)
                    m_SHORT_NAME_FRAGMENTS = null;
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        #endregion

        #region Element LONG_NAME
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "LONG-NAME",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {


                // Null drops LONG-NAME; a non-null value is tagged LONG-NAME and stored as the
                // same instance the caller passed.
                if (value == null)
                    m_LONG_NAME = null;
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        #endregion

        #region Element DESC
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "DESC",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {


                // Same optional pattern for DESC: null clears it, anything else is tagged DESC and
                // then stored.
                if (value == null)
                    m_DESC = null;
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        #endregion

        #region Element CATEGORY
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "CATEGORY",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {


                // CATEGORY is optional; null removes it, otherwise the CATEGORY_STRING object is
                // tagged and kept by reference.
                if (value == null)
                    m_CATEGORY = null;
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        #endregion

        #region Element ADMIN_DATA
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "ADMIN-DATA",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {


                // ADMIN-DATA follows the same rule: null clears the slot, otherwise the child is
                // tagged ADMIN-DATA first.
                if (value == null)
                    m_ADMIN_DATA = null;
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        #endregion

        #region Element INTRODUCTION
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "INTRODUCTION",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {


                // INTRODUCTION takes a DOCUMENTATION_BLOCK; null removes it and a non-null block
                // is tagged INTRODUCTION before storage.
                if (value == null)
                    m_INTRODUCTION = null;
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        #endregion

        #region Element ANNOTATIONS
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                // Null removes ANNOTATIONS; a non-null object is tagged ANNOTATIONS and stored as
                // given.
                if (value == null)
                    m_ANNOTATIONS = null;
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        #endregion

        #region Element ACCESSED_PARAMETER
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "ACCESSED-PARAMETER",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.AUTOSAR_PARAMETER_REF))]
        public AUTOSAR_PARAMETER_REF ACCESSED_PARAMETER
        {
            get { return m_ACCESSED_PARAMETER; }
            set
            {
                // Null removes the link to the accessed parameter; a non-null reference is tagged
                // ACCESSED-PARAMETER and stored as the caller's own instance, so edits to it
                // afterwards change this object too.
                if (value == null)
                    m_ACCESSED_PARAMETER = null;
                else
                {
                    SetElementName(value, "ACCESSED-PARAMETER");
                    m_ACCESSED_PARAMETER = value;
                }
            }
        }
        #endregion

        #region Element SW_DATA_DEF_PROPS
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "SW-DATA-DEF-PROPS",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            get { return m_SW_DATA_DEF_PROPS; }
            set
            {


                // SW-DATA-DEF-PROPS is optional; null clears it, otherwise the child is tagged and
                // kept by reference.
                if (value == null)
                    m_SW_DATA_DEF_PROPS = null;
                else
                {
                    SetElementName(value, "SW-DATA-DEF-PROPS");
                    m_SW_DATA_DEF_PROPS = value;
                }
            }
        }
        #endregion

        #region Element VARIATION_POINT
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(
                               "VARIATION-POINT",
                               "http://autosar.org/schema/r4.0",
                               LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                               typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {


                // VARIATION-POINT follows the same pattern: null removes it, anything else is
                // tagged VARIATION-POINT and then stored.
                if (value == null)
                    m_VARIATION_POINT = null;
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the same URI as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// This class implements the XmlObjectInterface and so you can call GetBase to
        /// return the base XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so this returns the instance itself and creates
            // no wrapper.
            return this;
        }

        #endregion
    } // end of PARAMETER_ACCESS
    /* end of PARAMETER_ACCESS
     ***************************************************************************************************/


    /***************************************************************************************************
     * PARAMETER_ACCESSED_FOR_DEBUG_REF 
     */
    /// <summary>
    /// Types of data which can be referenced or reflected for debug purposes.
    /// <para>XML Schema Element: PARAMETER-ACCESSED-FOR-DEBUG-REF</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
                                                       LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                                                       "PARAMETER-ACCESSED-FOR-DEBUG-REF",
                                                       "http://autosar.org/schema/r4.0",
                                                       true,
                                                       true,
                                                       false)]
    public class PARAMETER_ACCESSED_FOR_DEBUG_REF : XmlCommonBase,
                                                    IREF,
                                                    LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Text of the S attribute; null when absent, as Init leaves it.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Timestamp text for T, checked by its setter with index 1.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Text of the BASE attribute, reached through the property base_.
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Text of BLUEPRINT-VALUE; no pattern and no restriction call apply to it.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// INDEX is kept as text in one of several integer spellings and is never converted to a
        /// number in this class.
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Value of DEST; unlike the string attributes it has no null state, and Init gives it a
        /// default member.
        /// </summary>
        protected Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the reference element, separate from its attributes; it starts as an
        /// empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        #region Constructor(s)

        /// <summary>
        /// Uses the schema tag PARAMETER-ACCESSED-FOR-DEBUG-REF, then resets every field through
        /// Init.
        /// </summary>
        public PARAMETER_ACCESSED_FOR_DEBUG_REF() : base()
        {
            _elementName = "PARAMETER-ACCESSED-FOR-DEBUG-REF";
            Init();
        }

        /// <summary>
        /// Lets a parent place this reference under another tag; Clone reuses the name given here.
        /// </summary>
        public PARAMETER_ACCESSED_FOR_DEBUG_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Collection Properties


        #endregion

        #region Initialize Method

        ///<summary>
        /// Initialize optional complex types and collection properties.
        /// Must be called by the constructor of the class.
        ///</summary>
        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone, before the fields are
            // reset.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST starts as the PARAMETERMinusDATAMinusPROTOTYPE member, so an object never
            // assigned a DEST still has this value.
            m_DEST = Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
            // The empty starting value is set directly and does not pass through the
            // PrimitiveValue setter, so it is never checked against the path pattern.
            _primitiveValue = "";
        }

        // end init method

        #endregion
        #region Clone Method
        public override object Clone()
        {
            // A flat copy is enough here: every field is a string or an enum value, so plain
            // assignment gives an independent object with the same element name.
            PARAMETER_ACCESSED_FOR_DEBUG_REF t = new PARAMETER_ACCESSED_FOR_DEBUG_REF(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_BASE = m_BASE;
            t.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            t.m_INDEX = m_INDEX;
            t.m_DEST = m_DEST;
            t._primitiveValue = _primitiveValue;
            return t;
        } // end Clone		

        #endregion

        #region Class Properties

        /// <summary>
        /// Same namespace URI as the class-level attribute and Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Attribute S
        /// <summary>
        /// 
        /// Remove: 

        /// chop([A-Za-z0-9-_]

        /// )

        /// replace: from:(.+) to:foo<xsl:value-of select="$1" />foo
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "S", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null removes S; any other string is passed through the whitespace step and
                // stored, with no pattern check.
                if (value == null)
                    m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion

        #region Attribute T
        /// <summary>
        /// timestamp

        /// Note:

        /// xs:dateTime should only be used with the "T" separator.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "T", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                    m_T = null;
                else
                {
                    // Same order as in PARAMETER_ACCESS: the restriction call with index 1 runs
                    // before the whitespace step, then the value is stored.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Attribute BASE
        /// <summary>
        /// The property is named base_ because base is a reserved C# keyword; it maps to the XML
        /// attribute BASE. Its pattern wants a letter followed by letters, digits or underscores,
        /// so Pkg_1 fits.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "BASE", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                    m_BASE = null;
                else
                {
                    // The indexes passed to CheckAttributeRestriction follow attribute order: T is
                    // 1, BASE is 2 and INDEX is 4, while BLUEPRINT_VALUE in third place has no
                    // pattern and makes no call.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        #endregion

        #region Attribute BLUEPRINT_VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "BLUEPRINT-VALUE", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                // Null removes BLUEPRINT-VALUE; any other text is kept after the whitespace step
                // without further checks.
                if (value == null)
                    m_BLUEPRINT_VALUE = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        #endregion

        #region Attribute INDEX
        /// <summary>
        /// The pattern lists five integer spellings: a lone 0, a decimal with an optional plus such
        /// as +12, hex such as 0x1F, binary such as 0b101 and octal with a leading zero such as
        /// 017.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(
                "INDEX", "", true,
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                    m_INDEX = null;
                else
                {
                    // Check index 4 runs before the whitespace step, the same order as T and BASE,
                    // and the stored value stays a string.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        #endregion

        #region Attribute DEST
        /// <summary>
        /// The conversion methods are named by plain strings on Enumerations, so the compiler will
        /// not catch a rename of PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString or its ToString
        /// partner.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(
                "DEST", "",
                typeof(Enumerations),
                "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString",
                "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No check is made, so any value of the enum type, including one cast from an integer
            // outside its members, is stored as is.
            set { m_DEST = value; }
        }
        #endregion

        #region PrimitiveValue
        /// <summary>
        /// The pattern takes an optional leading slash and one or more slash-separated segments,
        /// each a letter followed by up to 127 letters, digits or underscores, so /Pkg/Param_1 fits
        /// and no segment exceeds 128 characters.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Here the whitespace step runs before CheckPrimitiveRestriction, the reverse of
                // the attribute setters, and there is no null branch, so null goes straight to
                // Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns the same URI as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// This class implements the XmlObjectInterface and so you can call GetBase to
        /// return the base XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself as its own XmlObjectBase.
            return this;
        }

        #endregion
    } // end of PARAMETER_ACCESSED_FOR_DEBUG_REF
    /* end of PARAMETER_ACCESSED_FOR_DEBUG_REF
     ***************************************************************************************************/


    /***************************************************************************************************
     * PARAMETER_ACCESSED_FOR_DEBUG_REFS 
     */
    /// <summary>
    /// Types of data which can be referenced or reflected for debug purposes.
    /// <para>XML Schema Element: PARAMETER-ACCESSED-FOR-DEBUG-REFS</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
                                                       LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                                                       "PARAMETER-ACCESSED-FOR-DEBUG-REFS",
                                                       "http://autosar.org/schema/r4.0",
                                                       true,
                                                       false,
                                                       false)]
    public class PARAMETER_ACCESSED_FOR_DEBUG_REFS : XmlCommonBase
    {
        /// <summary>
        /// List of debug references; it is created in Init and exposed only through a getter, so it
        /// exists from construction on and callers change its contents instead of replacing it.
        /// </summary>
        protected XmlObjectCollection<PARAMETER_ACCESSED_FOR_DEBUG_REF> m_PARAMETER_ACCESSED_FOR_DEBUG_REF;

        #region Constructor(s)

        public PARAMETER_ACCESSED_FOR_DEBUG_REFS() : base()
        {
            // Uses the schema tag PARAMETER-ACCESSED-FOR-DEBUG-REFS, then builds the empty list in
            // Init.
            _elementName = "PARAMETER-ACCESSED-FOR-DEBUG-REFS";
            Init();
        }

        /// <summary>
        /// Lets a parent place the list under another tag, which Clone passes on to the copy.
        /// </summary>
        public PARAMETER_ACCESSED_FOR_DEBUG_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Collection Properties

        #endregion

        #region Initialize Method

        ///<summary>
        /// Initialize optional complex types and collection properties.
        /// Must be called by the constructor of the class.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each item is held under the tag PARAMETER-ACCESSED-FOR-DEBUG-REF in the r4.0
            // namespace, and the list starts empty.
            m_PARAMETER_ACCESSED_FOR_DEBUG_REF = new XmlObjectCollection<PARAMETER_ACCESSED_FOR_DEBUG_REF>("PARAMETER-ACCESSED-FOR-DEBUG-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        // end init method

        #endregion
        #region Clone Method
        public override object Clone()
        {
            // The copy gets its own empty list from Init; each source item is cloned and added in
            // the order the source enumerates them, so an empty source gives an empty copy and no
            // item is shared.
            PARAMETER_ACCESSED_FOR_DEBUG_REFS t = new PARAMETER_ACCESSED_FOR_DEBUG_REFS(_elementName);
            foreach (AR.PARAMETER_ACCESSED_FOR_DEBUG_REF e in this.m_PARAMETER_ACCESSED_FOR_DEBUG_REF)
                t.m_PARAMETER_ACCESSED_FOR_DEBUG_REF.Add((AR.PARAMETER_ACCESSED_FOR_DEBUG_REF)e.Clone());
            return t;
        } // end Clone		

        #endregion

        #region Class Properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #region Element PARAMETER_ACCESSED_FOR_DEBUG_REF
        /// <summary>
        /// Getter only: add, remove or reorder references through the returned collection, which is
        /// the one field this object keeps.
        /// </summary>
        public XmlObjectCollection<AR.PARAMETER_ACCESSED_FOR_DEBUG_REF> PARAMETER_ACCESSED_FOR_DEBUG_REF
        {
            get { return this.m_PARAMETER_ACCESSED_FOR_DEBUG_REF; }
        }
        #endregion

        /// <summary>
        /// Same URI as TargetNamespace and the class-level attribute.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// This class implements the XmlObjectInterface and so you can call GetBase to
        /// return the base XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself as its own XmlObjectBase.
            return this;
        }

        #endregion
    } // end of PARAMETER_ACCESSED_FOR_DEBUG_REFS
    /* end of PARAMETER_ACCESSED_FOR_DEBUG_REFS
     ***************************************************************************************************/


    /***************************************************************************************************
     * PARAMETER_ACCESSS 
     */
    /// <summary>
    /// [M2.1] This meta-class represents the ability to access 
    /// parameters that are not part of port interfaces.
    /// It is self-contained. It does not refer to anything else.
    /// <para>XML Schema Element: PARAMETER-ACCESSS</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
                                                       LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
                                                       "PARAMETER-ACCESSS",
                                                       "http://autosar.org/schema/r4.0",
                                                       true,
                                                       false,
                                                       false)]
    public class PARAMETER_ACCESSS : XmlCommonBase
    {
        /// <summary>
        /// List of PARAMETER_ACCESS entries; created in Init, never replaced afterwards, and
        /// reached through a getter-only property.
        /// </summary>
        protected XmlObjectCollection<PARAMETER_ACCESS> m_PARAMETER_ACCESS;

        #region Constructor(s)

        /// <summary>
        /// Uses the schema tag PARAMETER-ACCESSS, then builds the empty list in Init.
        /// </summary>
        public PARAMETER_ACCESSS() : base()
        {
            _elementName = "PARAMETER-ACCESSS";
            Init();
        }

        /// <summary>
        /// Lets a parent use another tag for the list; Clone keeps that name on the copy.
        /// </summary>
        public PARAMETER_ACCESSS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Collection Properties

        #endregion

        #region Initialize Method

        ///<summary>
        /// Initialize optional complex types and collection properties.
        /// Must be called by the constructor of the class.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each item is held under the tag PARAMETER-ACCESS in the r4.0 namespace, and the list
            // starts empty.
            m_PARAMETER_ACCESS = new XmlObjectCollection<PARAMETER_ACCESS>("PARAMETER-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        // end init method

        #endregion
        #region Clone Method
        public override object Clone()
        {
            // The copy starts with its own empty list from Init before the items are added.
            PARAMETER_ACCESSS t = new PARAMETER_ACCESSS(_elementName);
            // Each entry goes through PARAMETER_ACCESS.Clone, which in turn clones every child it
            // holds, so editing an entry in the copy leaves the original's entries alone.
            foreach (AR.PARAMETER_ACCESS e in this.m_PARAMETER_ACCESS)
                t.m_PARAMETER_ACCESS.Add((AR.PARAMETER_ACCESS)e.Clone());
            return t;
        } // end Clone		

        #endregion

        #region Class Properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #region Element PARAMETER_ACCESS
        /// <summary>
        /// Getter only: callers change the entries through this collection and cannot swap in
        /// another one.
        /// </summary>
        public XmlObjectCollection<AR.PARAMETER_ACCESS> PARAMETER_ACCESS
        {
            get { return this.m_PARAMETER_ACCESS; }
        }
        #endregion

        /// <summary>
        /// Same URI as TargetNamespace and the class-level attribute.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// This class implements the XmlObjectInterface and so you can call GetBase to
        /// return the base XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself as its own XmlObjectBase.
            return this;
        }

        #endregion
    } // end of PARAMETER_ACCESSS
    /* end of PARAMETER_ACCESSS
     ***************************************************************************************************/


    #endregion // Schema Classes



} // namespace AR 
