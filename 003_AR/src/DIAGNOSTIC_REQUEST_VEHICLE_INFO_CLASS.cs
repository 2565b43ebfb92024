/*
 * Represents one DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS XML element through the LiquidTechnologies
 * runtime: the S, T and UUID attributes plus a sequence of eleven child elements, the last being
 * ACCESS-PERMISSION-VALIDITY. Both constructors store the element name and call Init, which leaves
 * every field null except a new SHORT-NAME IDENTIFIER. Element setters rename each assigned child
 * to its own tag before storing it, so it is written under the right name. Clone copies the tree
 * field by field, so the copy and the source share no child object.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
/// <summary>
/// Associates the class with the DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS element, the schema
/// namespace and sequence grouping.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS : XmlCommonBase
{

// '$unmangledName' = DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS

    #region Sequence pattern members

    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Typed SHORT_NAME_FRAGMENTSUH here, so the property and Clone below use that type rather than
    /// SHORT_NAME_FRAGMENTS.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSUH m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// ANNOTATIONSTJ and ACCESS_PERMISSION_REFBI, the next reference field, are the types used for
    /// these two children throughout this class.
    /// </summary>
    protected ANNOTATIONSTJ m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected ACCESS_PERMISSION_REFBI m_ACCESS_PERMISSION_REF;
    /// <summary>
    /// Although its type name ends in ENUM, the field can hold null and has a Clone method, so it
    /// is treated like any other optional child object.
    /// </summary>
    protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

    /// <summary>
    /// Takes the schema tag as the element name, then resets the fields through Init.
    /// </summary>
    public DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS()
    {
        _elementName = "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS";
        Init();
    }

    /// <summary>
    /// Allows the object to be written under a caller-chosen tag; Init still resets every field.
    /// </summary>
    public DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Leaves all attributes and optional children null, so a new object has only SHORT-NAME;
    /// calling it again discards every assigned value.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // A fresh IDENTIFIER, already tagged SHORT-NAME, so the mandatory child exists from
        // construction on.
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
        m_ACCESS_PERMISSION_VALIDITY = null;
    }


    /// <summary>
    /// Deep copy: attribute strings are shared, since they are immutable, and each non-null child
    /// is replaced by its own Clone result.
    /// </summary>
    public override object Clone()
    {
        // This constructor runs Init on the copy, and the assignments below overwrite what Init
        // set.
        DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS copy = new DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS(_elementName);
        copy.m_S = m_S;
        copy.m_T = m_T;
        copy.m_UUID = m_UUID;
        // Cleared first so that, if the source has no SHORT-NAME, the copy does not keep the
        // IDENTIFIER its own Init created.
        copy.m_SHORT_NAME = null;
        if(m_SHORT_NAME != null)
        {
            copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }
        // The cast targets SHORT_NAME_FRAGMENTSUH to match the field; the same null-or-clone step
        // repeats for every optional child.
        copy.m_SHORT_NAME_FRAGMENTS = null;
        if(m_SHORT_NAME_FRAGMENTS != null)
        {
            copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUH)m_SHORT_NAME_FRAGMENTS.Clone();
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
            copy.m_ANNOTATIONS = (ANNOTATIONSTJ)m_ANNOTATIONS.Clone();
        }
        copy.m_VARIATION_POINT = null;
        if(m_VARIATION_POINT != null)
        {
            copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        copy.m_ACCESS_PERMISSION_REF = null;
        if(m_ACCESS_PERMISSION_REF != null)
        {
            copy.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBI)m_ACCESS_PERMISSION_REF.Clone();
        }
        // The validity child is cloned like the others, so changing the copy's value does not
        // touch the source's.
        copy.m_ACCESS_PERMISSION_VALIDITY = null;
        if(m_ACCESS_PERMISSION_VALIDITY != null)
        {
            copy.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
        }
        return copy;
    }

    #endregion
    #region Attributes

    /// <summary>
    /// Same namespace as the XmlObjectInfo attribute and the Namespace property.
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
            // Null removes the S attribute and bypasses the whitespace step.
            if(value == null)
            {
                m_S = null;
                return;
            }
            // Whitespace is preserved, matching the Preserve rule in the attribute declaration.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

/// <summary>
/// Same pattern as the T attribute of the vehicle-info element: a hyphenated date, optionally
/// followed by a T-prefixed time and a Z or signed offset.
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
            // The check happens before the assignment and after the null test, so only non-null
            // values are checked, and m_T is untouched until the check has run.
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
/// The only element here declared mandatory, through ElementInfoSeqClsMnd.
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
            // SHORT-NAME is not meant to be cleared; the guard that follows still keeps null away
            // from SetElementName.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if(value != null)
            {
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

// '$unmangledName' = SHORT-NAME-FRAGMENTS

    public SHORT_NAME_FRAGMENTSUH SHORT_NAME_FRAGMENTS
    {
        get
        {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set
        {
            // Assigning null removes the fragments child without renaming anything.
            if(value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            // Renames the caller's object to SHORT-NAME-FRAGMENTS and stores that same instance.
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
            // Renames a value created under another tag to LONG-NAME before keeping it.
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

    public ANNOTATIONSTJ ANNOTATIONS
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
            // ANNOTATIONSTJ values get the ANNOTATIONS tag whatever name they were built with.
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

    public ACCESS_PERMISSION_REFBI ACCESS_PERMISSION_REF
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
            // ACCESS_PERMISSION_REFBI values are renamed ACCESS-PERMISSION-REF before being kept.
            SetElementName(value, "ACCESS-PERMISSION-REF");
            m_ACCESS_PERMISSION_REF = value;
        }
    }

// '$unmangledName' = ACCESS-PERMISSION-VALIDITY

    public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
    {
        get
        {
            return m_ACCESS_PERMISSION_VALIDITY;
        }
        set
        {
            // Null clears the validity child, so it is left out of the element.
            if(value == null)
            {
                m_ACCESS_PERMISSION_VALIDITY = null;
                return;
            }
            // The assigned value is renamed ACCESS-PERMISSION-VALIDITY, then kept by reference.
            SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
            m_ACCESS_PERMISSION_VALIDITY = value;
        }
    }

    #endregion

    #region IXmlObject

    /// <summary>
    /// Matches TargetNamespace for the IXmlObject side.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return @"http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns this instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
#pragma warning restore 1591
