/*
 * Models one COUPLING-PORT-SHAPER element in the AUTOSAR r4.0 namespace as a mutable object tree
 * for the LiquidTechnologies XML runtime. It holds three string attributes (S, T, UUID) and a
 * sequence of child element objects. Either constructor picks the tag name and then runs Init,
 * which puts every member back to its starting state. Property setters stamp each assigned child
 * with the tag it is stored under. Clone rebuilds the whole tree so the copy shares no child
 * objects with the source.
 */
namespace AR
{
/// <summary>
/// The attribute declares a sequence-group element named COUPLING-PORT-SHAPER in the r4.0
/// namespace, and the runtime matches that against the accessors below.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-SHAPER", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_PORT_SHAPER : global::AUTOSAR_00048Lib.XmlCommonBase
{

    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Unlike the other child fields, this one is never left null by Init, because SHORT-NAME is
    /// declared mandatory (ElementInfoSeqClsMnd) rather than optional.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS_S m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSZS m_ANNOTATIONS;
    protected POSITIVE_INTEGER m_IDLE_SLOPE;
    protected PREDECESSOR_FIFO_REF m_PREDECESSOR_FIFO_REF;

    /// <summary>
    /// Uses the schema tag as the element name; the other constructor lets a parent hold this type
    /// under a different tag.
    /// </summary>
    public COUPLING_PORT_SHAPER()
        : base()
    {
        _elementName = "COUPLING-PORT-SHAPER";
        Init();
    }

    public COUPLING_PORT_SHAPER(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Called from both constructors; note it also writes 0 into the shared static
    /// Registration.iRegistrationIndicator each time any instance is built.
    /// </summary>
    protected override void Init()
    {
        global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // The mandatory SHORT-NAME starts as a fresh IDENTIFIER already named for its tag, while
        // every optional child starts null, meaning absent.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_IDLE_SLOPE = null;
        m_PREDECESSOR_FIFO_REF = null;
    }

    /// <summary>
    /// Deep copy: strings are shared, which is harmless since they are immutable, but each non-null
    /// child is copied through its own Clone; a null child stays null in the copy.
    /// </summary>
    public override object Clone()
    {
        // Passing _elementName keeps the copy's tag; the constructor's Init builds a default
        // SHORT-NAME that the following lines replace.
        COUPLING_PORT_SHAPER db = new COUPLING_PORT_SHAPER(_elementName);
        db.m_S = m_S;
        db.m_T = m_T;
        db.m_UUID = m_UUID;
        // Cleared first so that a source whose SHORT-NAME is null yields a null copy rather than
        // keeping the default from Init.
        db.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
            db.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        db.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
            db.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_S)m_SHORT_NAME_FRAGMENTS.Clone();
        db.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
            db.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        db.m_DESC = null;
        if (m_DESC != null)
            db.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        db.m_CATEGORY = null;
        if (m_CATEGORY != null)
            db.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        db.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
            db.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        db.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
            db.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        db.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
            db.m_ANNOTATIONS = (ANNOTATIONSZS)m_ANNOTATIONS.Clone();
        db.m_IDLE_SLOPE = null;
        if (m_IDLE_SLOPE != null)
            db.m_IDLE_SLOPE = (POSITIVE_INTEGER)m_IDLE_SLOPE.Clone();
        db.m_PREDECESSOR_FIFO_REF = null;
        if (m_PREDECESSOR_FIFO_REF != null)
            db.m_PREDECESSOR_FIFO_REF = (PREDECESSOR_FIFO_REF)m_PREDECESSOR_FIFO_REF.Clone();
        return db;
    }

    #region Accessors
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get
        {
            return m_S;
        }
        set
        {
            // Null clears the attribute without going through the whitespace step.
            if (value == null)
            {
                m_S = null;
                return;
            }
            // Preserve rule: the text is kept as given, with no trimming or collapsing of
            // whitespace.
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    /// <summary>
    /// The declared pattern accepts a four-digit year, two-digit month and day, optionally followed
    /// by T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // The restriction is checked on the raw value before whitespace handling, so a value
            // rejected there is never stored.
            CheckAttributeRestriction(1, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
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
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // The mandatory child must not be cleared; the null test that follows keeps
            // SetElementName from being called with a null value.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
                SetElementName(value, "SHORT-NAME");
            m_SHORT_NAME = value;
        }
    }

    public SHORT_NAME_FRAGMENTS_S SHORT_NAME_FRAGMENTS
    {
        get
        {
            return m_SHORT_NAME_FRAGMENTS;
        }
        // Same pattern as every optional child below: null removes the element, and any other
        // value is first renamed to this tag so it serialises under SHORT-NAME-FRAGMENTS whatever
        // name it was built with.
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

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
            // An object built for another tag, for example a LONG-NAME taken from elsewhere, is
            // renamed here, so the tag comes from the slot and not from the object.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
        }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

    public ANNOTATIONSZS ANNOTATIONS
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

    public POSITIVE_INTEGER IDLE_SLOPE
    {
        get
        {
            return m_IDLE_SLOPE;
        }
        set
        {
            if (value == null)
            {
                m_IDLE_SLOPE = null;
                return;
            }
            // IDLE-SLOPE is held as a POSITIVE_INTEGER wrapper object, not a numeric field, so its
            // value is changed through that object.
            SetElementName(value, "IDLE-SLOPE");
            m_IDLE_SLOPE = value;
        }
    }

    public PREDECESSOR_FIFO_REF PREDECESSOR_FIFO_REF
    {
        get
        {
            return m_PREDECESSOR_FIFO_REF;
        }
        set
        {
            if (value == null)
            {
                m_PREDECESSOR_FIFO_REF = null;
                return;
            }
            SetElementName(value, "PREDECESSOR-FIFO-REF");
            m_PREDECESSOR_FIFO_REF = value;
        }
    }
    #endregion

    #region Interface overrides
    /// <summary>
    /// Same namespace as TargetNamespace, so the element and its declared children resolve to one
    /// schema.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// The object is its own XmlObjectBase, so the runtime works on this instance directly.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
