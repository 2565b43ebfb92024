/*
 * Models one XML element in the AUTOSAR r4.0 namespace as a LiquidTechnologies runtime object:
 * three string attributes, a mandatory SHORT-NAME child and thirteen optional child elements. Init
 * is called from both constructors and leaves every optional child null and SHORT-NAME as a fresh
 * IDENTIFIER, so a new instance always has the one mandatory child. Each child setter stamps its
 * own tag onto the assigned object before storing it. The metadata attributes on the properties
 * carry each tag name, its namespace, its type and whether it is mandatory or optional. Clone
 * rebuilds the whole tree through each child's own Clone, so the copy keeps this object's element
 * name.
 */
namespace AR
{
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;


//Begin Elements
// Element class definition TD_EVENT_FR_CLUSTER_CYCLE_START

// Element: TD_EVENT_FR_CLUSTER_CYCLE_START
public class TD_EVENT_FR_CLUSTER_CYCLE_START : AUTOSAR_00048Lib.XmlCommonBase
{
    /// <summary>
    /// The three string fields back the XML attributes S, T and UUID. They are null until set, and
    /// null means the attribute is absent.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    protected string m_UUID = null;
    /// <summary>
    /// This is the only child that Init creates. All the other child fields start as null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSCQ m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected ECU_INSTANCE_REF m_ECU_INSTANCE_REF;
    protected INTEGER m_CYCLE_REPETITION;
    protected FR_CLUSTER_REF m_FR_CLUSTER_REF;

    /// <summary>
    /// Uses the default tag name. The other constructor lets the same type serve under a different
    /// element name.
    /// </summary>
    public TD_EVENT_FR_CLUSTER_CYCLE_START() : base()
    {
        _elementName = @"TD-EVENT-FR-CLUSTER-CYCLE-START";
        Init();
    }

    /// <summary>
    /// Whatever name is passed becomes _elementName, which Clone copies into the new instance.
    /// </summary>
    public TD_EVENT_FR_CLUSTER_CYCLE_START(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Both constructors call this, so a rebuilt object starts from the same baseline as a new one.
    /// It also writes a shared static value in AUTOSAR_00048Lib.Registration each time it runs, not
    /// just on first use.
    /// </summary>
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // The fresh IDENTIFIER is tagged "SHORT-NAME" directly, without going through the property
        // setter.
        m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_OCCURRENCE_EXPRESSION = null;
        m_ECU_INSTANCE_REF = null;
        m_CYCLE_REPETITION = null;
        m_FR_CLUSTER_REF = null;
    }

    /// <summary>
    /// The constructor runs Init, so the copy briefly holds its own new SHORT_NAME. That object is
    /// then replaced by the clone of this one, or by null if this object's SHORT_NAME is null. No
    /// child objects end up shared between original and copy.
    /// </summary>
    public override object Clone()
    {
        AR.TD_EVENT_FR_CLUSTER_CYCLE_START cloneObj_v = new AR.TD_EVENT_FR_CLUSTER_CYCLE_START(this._elementName);
        // Plain assignment is enough here because .NET strings are immutable.
        cloneObj_v.m_S = m_S;
        cloneObj_v.m_T = m_T;
        cloneObj_v.m_UUID = m_UUID;
        // Each child goes through the same null check. Calling Clone on a null field would throw,
        // so a null field is carried over as null.
        if (m_SHORT_NAME!=null)
        {
            cloneObj_v.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
        }
        else
        {
            cloneObj_v.m_SHORT_NAME = null;
        }
        if (m_SHORT_NAME_FRAGMENTS!=null)
        {
            cloneObj_v.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSCQ)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        else
        {
            cloneObj_v.m_SHORT_NAME_FRAGMENTS = null;
        }
        if (m_LONG_NAME!=null)
        {
            cloneObj_v.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        else
        {
            cloneObj_v.m_LONG_NAME = null;
        }
        if (m_DESC!=null)
        {
            cloneObj_v.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        else
        {
            cloneObj_v.m_DESC = null;
        }
        if (m_CATEGORY!=null)
        {
            cloneObj_v.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
        }
        else
        {
            cloneObj_v.m_CATEGORY = null;
        }
        if (m_ADMIN_DATA!=null)
        {
            cloneObj_v.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        else
        {
            cloneObj_v.m_ADMIN_DATA = null;
        }
        if (m_INTRODUCTION!=null)
        {
            cloneObj_v.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        else
        {
            cloneObj_v.m_INTRODUCTION = null;
        }
        if (m_ANNOTATIONS!=null)
        {
            cloneObj_v.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
        }
        else
        {
            cloneObj_v.m_ANNOTATIONS = null;
        }
        if (m_VARIATION_POINT!=null)
        {
            cloneObj_v.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        else
        {
            cloneObj_v.m_VARIATION_POINT = null;
        }
        if (m_OCCURRENCE_EXPRESSION!=null)
        {
            cloneObj_v.m_OCCURRENCE_EXPRESSION = (AR.TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();
        }
        else
        {
            cloneObj_v.m_OCCURRENCE_EXPRESSION = null;
        }
        if (m_ECU_INSTANCE_REF!=null)
        {
            cloneObj_v.m_ECU_INSTANCE_REF = (AR.ECU_INSTANCE_REF)m_ECU_INSTANCE_REF.Clone();
        }
        else
        {
            cloneObj_v.m_ECU_INSTANCE_REF = null;
        }
        if (m_CYCLE_REPETITION!=null)
        {
            // The INTEGER child is cloned like the other children, through its Clone method, and
            // not copied as a number.
            cloneObj_v.m_CYCLE_REPETITION = (AR.INTEGER)m_CYCLE_REPETITION.Clone();
        }
        else
        {
            cloneObj_v.m_CYCLE_REPETITION = null;
        }
        if (m_FR_CLUSTER_REF!=null)
        {
            cloneObj_v.m_FR_CLUSTER_REF = (AR.FR_CLUSTER_REF)m_FR_CLUSTER_REF.Clone();
        }
        else
        {
            cloneObj_v.m_FR_CLUSTER_REF = null;
        }
        return cloneObj_v;
    }

    /// <summary>
    /// Returns the same namespace string as the Namespace property near the end of the class.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}

    /// <summary>
    /// The attribute's arguments are read by the runtime. The empty pattern string here means S has
    /// no value pattern, unlike T.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
        get { return m_S; }
        set
        {
            // Null clears the attribute and skips whitespace handling. The same pattern is used
            // for T and UUID.
            if (value == null) { m_S = null; return; }
            // WhitespaceUtils.Preserve runs on the value before it is stored.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    /// <summary>
    /// The pattern requires a four-digit year, two-digit month and two-digit day joined by hyphens.
    /// An optional part may follow: "T", an hh:mm:ss time, and then either "Z" or a signed hh:mm
    /// offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
        get { return m_T; }
        set
        {
            if (value == null) { m_T = null; return; }
            // The restriction check runs on the raw value, before whitespace handling. Only a
            // value that passes the check is stored.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    [AttributeInfoPrimitive("UUID", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
        get { return m_UUID; }
        set
        {
            if (value == null) { m_UUID = null; return; }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    /// <summary>
    /// ClsMnd marks SHORT-NAME as mandatory. The other children use ClsOpt.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
        get { return m_SHORT_NAME; }
        set 
        { 
            // A null value goes to Throw_IfPropertyIsNull before anything is stored, so null
            // cannot be used to clear this child the way it clears the optional ones.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value!=null)
            {
                // Renames the incoming object's element to SHORT-NAME, whatever name it was built
                // with.
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSCQ))]
    public SHORT_NAME_FRAGMENTSCQ SHORT_NAME_FRAGMENTS
    {
        get { return m_SHORT_NAME_FRAGMENTS; }
        set 
        {
            // For this and every later optional child, null clears the field, and any other value
            // is first tagged with this child's element name and then stored.
            if (value!=null)
            {
                // The tag is applied to the caller's own object, with no copy made. Sharing one
                // instance between two parents would leave it carrying whichever tag was set last.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
            else { m_SHORT_NAME_FRAGMENTS = null; }
        }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        get { return m_LONG_NAME; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
            else { m_LONG_NAME = null; }
        }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        get { return m_DESC; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "DESC");
                m_DESC = value;
            }
            else { m_DESC = null; }
        }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
        get { return m_CATEGORY; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
            else { m_CATEGORY = null; }
        }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
        get { return m_ADMIN_DATA; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
            else { m_ADMIN_DATA = null; }
        }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
        get { return m_INTRODUCTION; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
            else { m_INTRODUCTION = null; }
        }
    }

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
        get { return m_ANNOTATIONS; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
            else { m_ANNOTATIONS = null; }
        }
    }

    /// <summary>
    /// This optional child follows the same null-clears, non-null-is-tagged rule as the children
    /// above.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
        get { return m_VARIATION_POINT; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
            else { m_VARIATION_POINT = null; }
        }
    }

    /// <summary>
    /// The element name differs from the type name TD_EVENT_OCCURRENCE_EXPRESSION. The setter
    /// stamps the tag given here.
    /// </summary>
    [ElementInfoSeqClsOpt("OCCURRENCE-EXPRESSION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TD_EVENT_OCCURRENCE_EXPRESSION))]
    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
        get { return m_OCCURRENCE_EXPRESSION; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "OCCURRENCE-EXPRESSION");
                m_OCCURRENCE_EXPRESSION = value;
            }
            else { m_OCCURRENCE_EXPRESSION = null; }
        }
    }

    [ElementInfoSeqClsOpt("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ECU_INSTANCE_REF))]
    public ECU_INSTANCE_REF ECU_INSTANCE_REF
    {
        get { return m_ECU_INSTANCE_REF; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "ECU-INSTANCE-REF");
                m_ECU_INSTANCE_REF = value;
            }
            else { m_ECU_INSTANCE_REF = null; }
        }
    }

    /// <summary>
    /// The field is typed INTEGER, and its value is stored as that object, not as a .NET number.
    /// </summary>
    [ElementInfoSeqClsOpt("CYCLE-REPETITION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(INTEGER))]
    public INTEGER CYCLE_REPETITION
    {
        get { return m_CYCLE_REPETITION; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "CYCLE-REPETITION");
                m_CYCLE_REPETITION = value;
            }
            else { m_CYCLE_REPETITION = null; }
        }
    }

    /// <summary>
    /// This is the last child property. The setter follows the same tag-then-store rule as the
    /// others.
    /// </summary>
    [ElementInfoSeqClsOpt("FR-CLUSTER-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(FR_CLUSTER_REF))]
    public FR_CLUSTER_REF FR_CLUSTER_REF
    {
        get { return m_FR_CLUSTER_REF; }
        set 
        {
            if (value!=null)
            {
                SetElementName(value, "FR-CLUSTER-REF");
                m_FR_CLUSTER_REF = value;
            }
            else { m_FR_CLUSTER_REF = null; }
        }
    }

    /// <summary>
    /// Returns the same value as TargetNamespace, so the element and its children all use one
    /// namespace.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

    /// <summary>
    /// The element is its own base object, so the runtime gets this instance back unchanged.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
//End Elements

}
// End Namespace
