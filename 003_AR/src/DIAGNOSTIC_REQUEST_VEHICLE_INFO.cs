/*
 * Represents one DIAGNOSTIC-REQUEST-VEHICLE-INFO XML element through the LiquidTechnologies
 * runtime: three string attributes (S, T, UUID) and a sequence of twelve child elements. Both
 * constructors store the element name and then call Init, which clears every field and creates
 * only the mandatory SHORT-NAME child. Each element setter renames the assigned child to the tag
 * it will be written under before storing it. Clone rebuilds the whole tree, so a copy shares no
 * child objects with its source. Of the attributes, only T is checked against a restriction when
 * set.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
/// <summary>
/// Declares the element name, the schema namespace and the sequence grouping that the runtime
/// associates with this class.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-REQUEST-VEHICLE-INFO", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_REQUEST_VEHICLE_INFO : XmlCommonBase
{

// '$unmangledName' = DIAGNOSTIC-REQUEST-VEHICLE-INFO

    #region Sequence pattern members

    protected string m_S;
    /// <summary>
    /// Holds the T attribute text; the T setter checks a value before it is stored here.
    /// </summary>
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Init sets this element field, and no other, to an object rather than null, because
    /// SHORT-NAME is the mandatory child; every other element field starts null and stays absent
    /// until it is assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected ACCESS_PERMISSION_REFCU m_ACCESS_PERMISSION_REF;
    protected INFO_TYPE_REF m_INFO_TYPE_REF;
    protected REQUEST_VEHICLE_INFORMATION_CLASS_REF m_REQUEST_VEHICLE_INFORMATION_CLASS_REF;

    /// <summary>
    /// Uses the schema's own tag as the element name, then resets all fields through Init.
    /// </summary>
    public DIAGNOSTIC_REQUEST_VEHICLE_INFO()
    {
        _elementName = "DIAGNOSTIC-REQUEST-VEHICLE-INFO";
        Init();
    }

    /// <summary>
    /// Lets the same type be written under another tag, for example when a parent holds it under a
    /// different element name; the fields are still reset by Init.
    /// </summary>
    public DIAGNOSTIC_REQUEST_VEHICLE_INFO(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Puts the object into its empty state: all attributes null, SHORT-NAME a fresh IDENTIFIER
    /// tagged SHORT-NAME, all other children null. Calling it again later discards every value set
    /// so far.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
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
        m_VARIATION_POINT = null;
        m_ACCESS_PERMISSION_REF = null;
        m_INFO_TYPE_REF = null;
        m_REQUEST_VEHICLE_INFORMATION_CLASS_REF = null;
    }


    /// <summary>
    /// Makes a deep copy: a new instance under the same element name, with the attribute strings
    /// copied and every non-null child replaced by the result of that child's own Clone.
    /// </summary>
    public override object Clone()
    {
        // The copy's constructor runs Init, so the copy briefly holds its own fresh SHORT-NAME
        // IDENTIFIER until the steps below overwrite it.
        DIAGNOSTIC_REQUEST_VEHICLE_INFO copy = new DIAGNOSTIC_REQUEST_VEHICLE_INFO(_elementName);
        // Strings are immutable, so sharing these references cannot let a later change on one
        // object show up in the other.
        copy.m_S = m_S;
        copy.m_T = m_T;
        copy.m_UUID = m_UUID;
        // Reset to null first, so a source with no SHORT-NAME yields a copy with none instead of
        // keeping the empty IDENTIFIER from the copy's Init.
        copy.m_SHORT_NAME = null;
        if(m_SHORT_NAME != null)
        {
            copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }
        // Each optional child takes the same two steps: null stays null, and otherwise the child's
        // Clone result is cast back to the field type, so editing a child of the copy never
        // changes the source.
        copy.m_SHORT_NAME_FRAGMENTS = null;
        if(m_SHORT_NAME_FRAGMENTS != null)
        {
            copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        copy.m_LONG_NAME = null;
        if(m_LONG_NAME != null)
        {
            copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        copy.m_DESC = null;
        if(m_DESC != null)
        {
            copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        copy.m_CATEGORY = null;
        if(m_CATEGORY != null)
        {
            copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }
        copy.m_ADMIN_DATA = null;
        if(m_ADMIN_DATA != null)
        {
            copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        copy.m_INTRODUCTION = null;
        if(m_INTRODUCTION != null)
        {
            copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        copy.m_ANNOTATIONS = null;
        if(m_ANNOTATIONS != null)
        {
            copy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
        }
        copy.m_VARIATION_POINT = null;
        if(m_VARIATION_POINT != null)
        {
            copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        copy.m_ACCESS_PERMISSION_REF = null;
        if(m_ACCESS_PERMISSION_REF != null)
        {
            copy.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCU)m_ACCESS_PERMISSION_REF.Clone();
        }
        copy.m_INFO_TYPE_REF = null;
        if(m_INFO_TYPE_REF != null)
        {
            copy.m_INFO_TYPE_REF = (INFO_TYPE_REF)m_INFO_TYPE_REF.Clone();
        }
        copy.m_REQUEST_VEHICLE_INFORMATION_CLASS_REF = null;
        if(m_REQUEST_VEHICLE_INFORMATION_CLASS_REF != null)
        {
            copy.m_REQUEST_VEHICLE_INFORMATION_CLASS_REF = (REQUEST_VEHICLE_INFORMATION_CLASS_REF)m_REQUEST_VEHICLE_INFORMATION_CLASS_REF.Clone();
        }
        return copy;
    }

    #endregion
    #region Attributes

    /// <summary>
    /// Returns the same namespace as the XmlObjectInfo attribute and the Namespace property below;
    /// all three carry the same value in this class.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return @"http://autosar.org/schema/r4.0";
        }
    }

[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "", -1, -1, -1,
	null)]

// '$unmangledName' = S

    public string S
    {
        // .NET DocComment: $elementName = S
        get
        {
            return m_S;
        }
        set
        {
            // Assigning null removes the attribute and skips whitespace handling.
            if(value == null)
            {
                m_S = null;
                return;
            }
            // Applies the Preserve rule declared in the attribute above, the XML Schema rule that
            // leaves whitespace unchanged.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

/// <summary>
/// The pattern accepts a date of four, two and two digits joined by hyphens. It may be followed by
/// T, a time of three two-digit parts joined by colons, and either Z or a signed two-digit hour and
/// minute offset.
/// </summary>
[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
	@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1,
	"", "", "", "", -1, -1, -1,
	null)]

// '$unmangledName' = T

    public string T
    {
        // .NET DocComment: $elementName = T
        get
        {
            return m_T;
        }
        set
        {
            if(value == null)
            {
                m_T = null;
                return;
            }
            // The restriction check runs before the assignment, so whatever it does with a
            // non-matching value happens while m_T still holds its previous value. Null never
            // reaches the check.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "", -1, -1, -1,
	null)]

// '$unmangledName' = UUID

    public string UUID
    {
        // .NET DocComment: $elementName = UUID
        get
        {
            return m_UUID;
        }
        set
        {
            if(value == null)
            {
                m_UUID = null;
                return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    #endregion
    #region Elements

/// <summary>
/// Marks SHORT-NAME as a mandatory sequence element of type IDENTIFIER, unlike the optional
/// elements below, which carry ElementInfoSeqClsOpt.
/// </summary>
[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]

// '$unmangledName' = SHORT-NAME

    public IDENTIFIER SHORT_NAME
    {
        // .NET DocComment: $elementName = SHORT-NAME
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // SHORT-NAME is not meant to be cleared; the null test on the next line still keeps
            // SetElementName from receiving null, whatever this call does.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if(value != null)
            {
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

// '$unmangledName' = SHORT-NAME-FRAGMENTS

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
        get
        {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set
        {
            // For optional children, null removes the element and returns before SetElementName,
            // so that call is only given a real object.
            if(value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            // Renames the assigned object so it is written as SHORT-NAME-FRAGMENTS, whatever name
            // it was created with. The caller's object itself is stored, so later edits through
            // the caller's reference show here too.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
        }
    }

[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

// '$unmangledName' = LONG-NAME

    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        // .NET DocComment: $elementName = LONG-NAME
        get
        {
            return m_LONG_NAME;
        }
        set
        {
            if(value == null)
            {
                m_LONG_NAME = null;
                return;
            }
            // An object made under another tag, such as a MULTILANGUAGE_LONG_NAME built for a
            // different element, is renamed LONG-NAME here before it is stored.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
        }
    }

[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

// '$unmangledName' = DESC

    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        // .NET DocComment: $elementName = DESC
        get
        {
            return m_DESC;
        }
        set
        {
            if(value == null)
            {
                m_DESC = null;
                return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
        }
    }

[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]

// '$unmangledName' = CATEGORY

    public CATEGORY_STRING CATEGORY
    {
        // .NET DocComment: $elementName = CATEGORY
        get
        {
            return m_CATEGORY;
        }
        set
        {
            if(value == null)
            {
                m_CATEGORY = null;
                return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
        }
    }

[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]

// '$unmangledName' = ADMIN-DATA

    public ADMIN_DATA ADMIN_DATA
    {
        // .NET DocComment: $elementName = ADMIN-DATA
        get
        {
            return m_ADMIN_DATA;
        }
        set
        {
            if(value == null)
            {
                m_ADMIN_DATA = null;
                return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
        }
    }

[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

// '$unmangledName' = INTRODUCTION

    public DOCUMENTATION_BLOCK INTRODUCTION
    {
        // .NET DocComment: $elementName = INTRODUCTION
        get
        {
            return m_INTRODUCTION;
        }
        set
        {
            if(value == null)
            {
                m_INTRODUCTION = null;
                return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
        }
    }

// '$unmangledName' = ANNOTATIONS

    public ANNOTATIONS ANNOTATIONS
    {
        get
        {
            return m_ANNOTATIONS;
        }
        set
        {
            if(value == null)
            {
                m_ANNOTATIONS = null;
                return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
        }
    }

[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]

// '$unmangledName' = VARIATION-POINT

    public VARIATION_POINT VARIATION_POINT
    {
        // .NET DocComment: $elementName = VARIATION-POINT
        get
        {
            return m_VARIATION_POINT;
        }
        set
        {
            if(value == null)
            {
                m_VARIATION_POINT = null;
                return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
        }
    }

// '$unmangledName' = ACCESS-PERMISSION-REF

    public ACCESS_PERMISSION_REFCU ACCESS_PERMISSION_REF
    {
        get
        {
            return m_ACCESS_PERMISSION_REF;
        }
        set
        {
            if(value == null)
            {
                m_ACCESS_PERMISSION_REF = null;
                return;
            }
            // Same rule as the other optional children: null drops ACCESS-PERMISSION-REF, and a
            // non-null value is renamed to that tag first.
            SetElementName(value, "ACCESS-PERMISSION-REF");
            m_ACCESS_PERMISSION_REF = value;
        }
    }

// '$unmangledName' = INFO-TYPE-REF

    public INFO_TYPE_REF INFO_TYPE_REF
    {
        get
        {
            return m_INFO_TYPE_REF;
        }
        set
        {
            if(value == null)
            {
                m_INFO_TYPE_REF = null;
                return;
            }
            SetElementName(value, "INFO-TYPE-REF");
            m_INFO_TYPE_REF = value;
        }
    }

// '$unmangledName' = REQUEST-VEHICLE-INFORMATION-CLASS-REF

    public REQUEST_VEHICLE_INFORMATION_CLASS_REF REQUEST_VEHICLE_INFORMATION_CLASS_REF
    {
        get
        {
            return m_REQUEST_VEHICLE_INFORMATION_CLASS_REF;
        }
        set
        {
            if(value == null)
            {
                m_REQUEST_VEHICLE_INFORMATION_CLASS_REF = null;
                return;
            }
            // The reference object is renamed to this tag and then kept by reference, like every
            // other child setter here.
            SetElementName(value, "REQUEST-VEHICLE-INFORMATION-CLASS-REF");
            m_REQUEST_VEHICLE_INFORMATION_CLASS_REF = value;
        }
    }

    #endregion

    #region IXmlObject

    /// <summary>
    /// Reports the same namespace as TargetNamespace, for the IXmlObject side of the class.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return @"http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// The object is its own base, so a caller asking for the XmlObjectBase gets this instance and
    /// not a separate one.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
#pragma warning restore 1591
