/*
 * Models one IP-SEC-CONFIG-PROPS element of the AUTOSAR r4.0 schema as an object for the Liquid
 * Technologies runtime. It holds three string attributes, a mandatory SHORT-NAME element and a run
 * of optional nested elements: names, description, category, admin data, introduction,
 * annotations, a variation point, cipher suite name lists, DPD settings and IKE and SA timing
 * values. Both constructors record the element name and call Init, which puts every field back in
 * its empty state. Clone builds a fresh instance the same way, then copies the strings and
 * deep-clones each nested object that is set. Data enters through the property setters: the string
 * attribute setters apply the Preserve whitespace rule, with an extra restriction check for T, and
 * the element setters rename the assigned child to its schema element name before storing it.
 */
using System;

namespace AR
{
#pragma warning disable 1591


/// <summary>
/// Declares this type as a sequence-group element named IP-SEC-CONFIG-PROPS in the r4.0 namespace.
/// That namespace string must stay equal to the one returned by TargetNamespace, Namespace and each
/// property attribute, so a change here must be made in all of them.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IP-SEC-CONFIG-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class IP_SEC_CONFIG_PROPS : AUTOSAR_00048Lib.XmlCommonBase
{
    /// <summary>
    /// Backing field for the S attribute. Null means the attribute is not set, and Init leaves it
    /// that way.
    /// </summary>
    protected string m_S; 
    /// <summary>
    /// Backing field for the T attribute. Only non-null values pass through the restriction check
    /// in the T setter.
    /// </summary>
    protected string m_T; 
    /// <summary>
    /// Backing field for the UUID attribute. Null means not set.
    /// </summary>
    protected string m_UUID; 
    /// <summary>
    /// The only nested element that Init fills with an object rather than null, because its element
    /// attribute marks it mandatory (Mnd) instead of optional (Opt).
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME; 
    /// <summary>
    /// From here to the end of the list, every field backs an optional element, and null is its
    /// empty state after Init.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
    protected CATEGORY_STRING m_CATEGORY; 
    protected ADMIN_DATA m_ADMIN_DATA; 
    protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
    protected ANNOTATIONSMK m_ANNOTATIONS; 
    protected VARIATION_POINT m_VARIATION_POINT; 
    protected AH_CIPHER_SUITE_NAMES m_AH_CIPHER_SUITE_NAMES; 
    protected I_PSEC_DPD_ACTION_ENUM m_DPD_ACTION; 
    protected TIME_VALUE m_DPD_DELAY; 
    protected ESP_CIPHER_SUITE_NAMES m_ESP_CIPHER_SUITE_NAMES; 
    protected string_ m_IKE_CIPHER_SUITE_NAME; 
    protected TIME_VALUE m_IKE_OVER_TIME; 
    /// <summary>
    /// IKE_RAND_TIME is typed POSITIVE_INTEGER while IKE_OVER_TIME, IKE_REAUTH_TIME and
    /// IKE_REKEY_TIME are TIME_VALUE. Code that reads these values must use the declared type.
    /// </summary>
    protected POSITIVE_INTEGER m_IKE_RAND_TIME; 
    protected TIME_VALUE m_IKE_REAUTH_TIME; 
    protected TIME_VALUE m_IKE_REKEY_TIME; 
    /// <summary>
    /// SA_OVER_TIME is POSITIVE_INTEGER, whereas SA_RAND_TIME and SA_REKEY_TIME are TIME_VALUE.
    /// This is the reverse of the IKE pair above.
    /// </summary>
    protected POSITIVE_INTEGER m_SA_OVER_TIME; 
    protected TIME_VALUE m_SA_RAND_TIME; 
    protected TIME_VALUE m_SA_REKEY_TIME; 
//============================

    public IP_SEC_CONFIG_PROPS()
    {
        // Set the object's name
        _elementName = "IP-SEC-CONFIG-PROPS";

        // Initialise all fields, attributes, and nested object to an empty state
        Init();
    }
    
    /// <summary>
    /// Lets the same type appear under a different element name. Clone relies on this overload so
    /// the copy keeps the source's _elementName instead of the default IP-SEC-CONFIG-PROPS.
    /// </summary>
    public IP_SEC_CONFIG_PROPS(string elementName)
    {
        // Set the object's name
        _elementName = elementName;

        // Initialise all fields, attributes, and nested object to an empty state
        Init();
    }

    //---------------------------
    protected override void Init()
    {
        // Writes zero to a value reached through the Registration type name. Because of that,
        // every construction and every Init call touches the same shared value, not per-instance
        // state.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // Don't set the object's name - it is initialised from the definition of this type in the class constructor
        // Set primitive fields
        m_S = null;

        m_T = null;

        m_UUID = null;

        // Nested objects fields
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");


        // Each optional element starts as null, so a newly built object carries only the
        // attributes (all null) and an empty SHORT-NAME. A caller adds any other element by
        // assigning it through its property.
        m_SHORT_NAME_FRAGMENTS = null; 
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_AH_CIPHER_SUITE_NAMES = null;
        m_DPD_ACTION = null;
        m_DPD_DELAY = null;
        m_ESP_CIPHER_SUITE_NAMES = null;
        m_IKE_CIPHER_SUITE_NAME = null;
        m_IKE_OVER_TIME = null;
        m_IKE_RAND_TIME = null;
        m_IKE_REAUTH_TIME = null;
        m_IKE_REKEY_TIME = null;
        m_SA_OVER_TIME = null;
        m_SA_RAND_TIME = null;
        m_SA_REKEY_TIME = null;
    }

    //---------------------------
    public override System.Object Clone()
    {
        // Building through the constructor runs Init first, which creates a throwaway SHORT-NAME
        // IDENTIFIER and nulls the optional fields. The assignments below then overwrite each
        // field with the copied or cloned value.
        IP_SEC_CONFIG_PROPS newObject = new IP_SEC_CONFIG_PROPS(_elementName);

        // Clone primitive fields
        newObject.m_S = m_S;

        // Strings are immutable in C#, so copying the reference is enough to give the copy
        // independent attribute values.
        newObject.m_T = m_T;

        newObject.m_UUID = m_UUID;

        // Clone nested objects
        newObject.m_SHORT_NAME = null;
        // The null guard keeps Clone from calling Clone on a missing SHORT-NAME. In that case the
        // copy keeps the null set just above it.
        if(m_SHORT_NAME != null)
        {
            // The nested Clone returns System.Object, so the result is cast back to the field
            // type. Each nested element is therefore a separate object, and editing the copy does
            // not change the source.
            newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); 
        }

        // Clearing the field before the conditional clone means an absent element in the source
        // stays absent in the copy, rather than keeping what Init produced.
        newObject.m_SHORT_NAME_FRAGMENTS = null;
        if(m_SHORT_NAME_FRAGMENTS != null)
        {
            newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); 
        }

        newObject.m_LONG_NAME = null;
        if(m_LONG_NAME != null)
        {
            newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); 
        }

        newObject.m_DESC = null;
        if(m_DESC != null)
        {
            newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); 
        }

        newObject.m_CATEGORY = null;
        if(m_CATEGORY != null)
        {
            newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); 
        }

        newObject.m_ADMIN_DATA = null;
        if(m_ADMIN_DATA != null)
        {
            newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); 
        }

        newObject.m_INTRODUCTION = null;
        if(m_INTRODUCTION != null)
        {
            newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); 
        }

        newObject.m_ANNOTATIONS = null;
        if(m_ANNOTATIONS != null)
        {
            newObject.m_ANNOTATIONS = (ANNOTATIONSMK)m_ANNOTATIONS.Clone(); 
        }

        newObject.m_VARIATION_POINT = null;
        if(m_VARIATION_POINT != null)
        {
            newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); 
        }

        newObject.m_AH_CIPHER_SUITE_NAMES = null;
        if(m_AH_CIPHER_SUITE_NAMES != null)
        {
            newObject.m_AH_CIPHER_SUITE_NAMES = (AH_CIPHER_SUITE_NAMES)m_AH_CIPHER_SUITE_NAMES.Clone(); 
        }

        newObject.m_DPD_ACTION = null;
        if(m_DPD_ACTION != null)
        {
            // The DPD action value is cloned like any other nested object rather than copied by
            // value, since its field type is a class reference that can be null.
            newObject.m_DPD_ACTION = (I_PSEC_DPD_ACTION_ENUM)m_DPD_ACTION.Clone(); 
        }

        newObject.m_DPD_DELAY = null;
        if(m_DPD_DELAY != null)
        {
            newObject.m_DPD_DELAY = (TIME_VALUE)m_DPD_DELAY.Clone(); 
        }

        newObject.m_ESP_CIPHER_SUITE_NAMES = null;
        if(m_ESP_CIPHER_SUITE_NAMES != null)
        {
            newObject.m_ESP_CIPHER_SUITE_NAMES = (ESP_CIPHER_SUITE_NAMES)m_ESP_CIPHER_SUITE_NAMES.Clone(); 
        }

        newObject.m_IKE_CIPHER_SUITE_NAME = null;
        if(m_IKE_CIPHER_SUITE_NAME != null)
        {
            // IKE-CIPHER-SUITE-NAME holds a single string_ element object, unlike the AH and ESP
            // fields, which hold name-list objects. It is still cloned through its own Clone and
            // cast.
            newObject.m_IKE_CIPHER_SUITE_NAME = (string_)m_IKE_CIPHER_SUITE_NAME.Clone(); 
        }

        newObject.m_IKE_OVER_TIME = null;
        if(m_IKE_OVER_TIME != null)
        {
            newObject.m_IKE_OVER_TIME = (TIME_VALUE)m_IKE_OVER_TIME.Clone(); 
        }

        newObject.m_IKE_RAND_TIME = null;
        if(m_IKE_RAND_TIME != null)
        {
            // IKE-RAND-TIME is cloned as POSITIVE_INTEGER to match its field. If the field type is
            // changed, this cast must be changed with it, or the cast will fail at run time.
            newObject.m_IKE_RAND_TIME = (POSITIVE_INTEGER)m_IKE_RAND_TIME.Clone(); 
        }

        newObject.m_IKE_REAUTH_TIME = null;
        if(m_IKE_REAUTH_TIME != null)
        {
            newObject.m_IKE_REAUTH_TIME = (TIME_VALUE)m_IKE_REAUTH_TIME.Clone(); 
        }

        newObject.m_IKE_REKEY_TIME = null;
        if(m_IKE_REKEY_TIME != null)
        {
            newObject.m_IKE_REKEY_TIME = (TIME_VALUE)m_IKE_REKEY_TIME.Clone(); 
        }

        newObject.m_SA_OVER_TIME = null;
        if(m_SA_OVER_TIME != null)
        {
            // Same type rule as IKE-RAND-TIME: SA-OVER-TIME clones as POSITIVE_INTEGER, not
            // TIME_VALUE.
            newObject.m_SA_OVER_TIME = (POSITIVE_INTEGER)m_SA_OVER_TIME.Clone(); 
        }

        newObject.m_SA_RAND_TIME = null;
        if(m_SA_RAND_TIME != null)
        {
            newObject.m_SA_RAND_TIME = (TIME_VALUE)m_SA_RAND_TIME.Clone(); 
        }

        newObject.m_SA_REKEY_TIME = null;
        if(m_SA_REKEY_TIME != null)
        {
            newObject.m_SA_REKEY_TIME = (TIME_VALUE)m_SA_REKEY_TIME.Clone(); 
        }


        // The result is a full deep copy: attributes are shared immutable strings, and every
        // non-null nested element is a fresh clone.
        return newObject;
    }
    
    //---------------------------
    protected override string TargetNamespace
    {
        // Reports the r4.0 schema namespace that this element's children are qualified with. It
        // returns the same string as Namespace below.
        get { return "http://autosar.org/schema/r4.0"; } 
    }
    /// <summary>Attribute that specifies the object's short name.
    ///  Short name can be any valid string of characters, unlike the 
    ///  XML element SHORT-NAME, which has restricted contents.
    ///  TypeName="stringNotNullNotEmpty"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "",
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string S
    { 
        // Returns the stored string exactly as the setter kept it, or null when the attribute is
        // absent.
        get { return m_S; } 
        set
        {
            // Assigning null clears the attribute without any whitespace handling or checks.
            if(value == null)
            {
                m_S = null;
            } 
            else
            {
                // Applies the Preserve whitespace rule declared in the property attribute, so
                // leading, trailing and inner spaces are kept rather than collapsed.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
    }

    /// <summary>Attribute that specifies the time when the object was last modified.
    ///  Optional
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string T
    { 
        // The setter below checks only non-null values. A value must have the form four digits,
        // dash, two digits, dash, two digits, optionally followed by T, hh:mm:ss and either Z or a
        // signed hh:mm offset. Null skips the check and clears the field.
        get { return m_T; } 
        set
        {
            if(value == null)
            {
                m_T = null;
            } 
            else
            {
                // Check object value against restriction
                CheckAttributeRestriction(1, value);

                // Whitespace handling runs after the restriction check, so the check sees the
                // value exactly as the caller passed it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The field changes only after the check call has returned, so a value that fails
                // the check does not reach the field.
                m_T = value;
            }
        }
    }

    /// <summary>Attribute specifies a globally unique identifier for the object instance.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "",
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string UUID
    { 
        // Returns the UUID string, or null when the attribute is not set.
        get { return m_UUID; } 
        set
        {
            if(value == null)
            {
                m_UUID = null;
            } 
            else
            {
                // UUID is given no pattern check, only the Preserve whitespace rule, so any
                // non-null string is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
    }


    /// <summary>Nested XML element containing the object's short name.
    ///  Gets or sets the short name of the object
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
    public IDENTIFIER SHORT_NAME
    { 
        // Returns the SHORT-NAME object; Init guarantees it is non-null after construction.
        get { return m_SHORT_NAME; } 
        set 
        {
            // SHORT-NAME is the one element whose setter calls this null check before assigning.
            // Whatever the call does with a null takes effect before the field is touched.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if(value != null) 
            {
                // Gives the assigned object the element name SHORT-NAME, so an object built under
                // another name takes this slot's name. The same call pattern appears in each
                // element setter below, each with its own element name.
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

    /// <summary>
    /// Like the properties that follow, SHORT-NAME-FRAGMENTS is an optional element. Assigning null
    /// removes it, and a non-null value is renamed and then stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    { 
        get { return m_SHORT_NAME_FRAGMENTS; } 
        set 
        {
            if(value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
            }
            else
            {
                // The rename happens before the store, so the field never holds a child whose
                // element name differs from this slot's name.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
    }

    /// <summary>Nested XML element representing if the element is a long name of the object
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    { 
        get { return m_LONG_NAME; } 
        set 
        {
            if(value == null)
            {
                m_LONG_NAME = null;
            }
            else
            {
                // Renames the long-name object to LONG-NAME even if it was created under a
                // different element name.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
    }

    /// <summary>Nested XML element containing a description or summary of the object
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    { 
        get { return m_DESC; } 
        set 
        {
            if(value == null)
            {
                m_DESC = null;
            }
            else
            {
                // The object assigned as DESC is renamed to DESC, so moving one object between
                // properties renames it each time.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
    }

    /// <summary>Nested XML element containing the object's category.
    ///  The value of this field depends on the type of object. It should correspond
    ///  to categories mentioned in the AUTOSAR templates. Note that adding new categories
    ///  to the autosar object model is ONLY acceptable if a corresponding AUTOSAR change is raised.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    { 
        get { return m_CATEGORY; } 
        set 
        {
            if(value == null)
            {
                m_CATEGORY = null;
            }
            else
            {
                // The category object is stored as the CATEGORY element. No check on its content
                // happens in this setter.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
    }
 
    /// <summary>ADMIN-DATA is an optional element, which can be used to add some administrative
    ///  information for various kinds of AUTOSAR documents.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    { 
        get { return m_ADMIN_DATA; } 
        set 
        {
            if(value == null)
            {
                m_ADMIN_DATA = null;
            }
            else
            {
                // Admin data is kept as given apart from its element name, which becomes
                // ADMIN-DATA.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
    }
 
    /// <summary>Nested XML element containing an introduction (documentation) of the object
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    { 
        get { return m_INTRODUCTION; } 
        set 
        {
            if(value == null)
            {
                m_INTRODUCTION = null;
            }
            else
            {
                // The documentation block is renamed INTRODUCTION before it is stored.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSMK))]
    public ANNOTATIONSMK ANNOTATIONS
    { 
        get { return m_ANNOTATIONS; } 
        set 
        {
            if(value == null)
            {
                m_ANNOTATIONS = null;
            }
            else
            {
                // Annotations are held as a single ANNOTATIONSMK object under the name
                // ANNOTATIONS.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
    }


    /// <summary>Nested XML element representing if the element is beyond the variation point
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    { 
        get { return m_VARIATION_POINT; } 
        set 
        {
            if(value == null)
            {
                m_VARIATION_POINT = null;
            }
            else
            {
                // The variation point object is stored under VARIATION-POINT. Clearing it with
                // null removes the element.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
    }

    /// <summary>
    /// Holds the AH cipher suite name list as one nested object. Null means the list element is
    /// absent, not an empty list.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AH-CIPHER-SUITE-NAMES","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AH_CIPHER_SUITE_NAMES))]
    public AH_CIPHER_SUITE_NAMES AH_CIPHER_SUITE_NAMES
    { 
        get { return m_AH_CIPHER_SUITE_NAMES; } 
        set 
        {
            if(value == null)
            {
                m_AH_CIPHER_SUITE_NAMES = null;
            }
            else
            {
                // Renames the list object to AH-CIPHER-SUITE-NAMES on assignment.
                SetElementName(value, "AH-CIPHER-SUITE-NAMES");
                m_AH_CIPHER_SUITE_NAMES = value;
            }
        }
    }

    /// <summary>
    /// DPD-ACTION takes an I_PSEC_DPD_ACTION_ENUM element object. Because it is a reference, null
    /// is allowed and clears it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DPD-ACTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(I_PSEC_DPD_ACTION_ENUM))]
    public I_PSEC_DPD_ACTION_ENUM DPD_ACTION
    { 
        get { return m_DPD_ACTION; } 
        set 
        {
            if(value == null)
            {
                m_DPD_ACTION = null;
            }
            else
            {
                SetElementName(value, "DPD-ACTION");
                m_DPD_ACTION = value;
            }
        }
    }

    /// <summary>
    /// DPD-DELAY is a TIME_VALUE element. This setter does no range check on it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DPD-DELAY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE DPD_DELAY
    { 
        get { return m_DPD_DELAY; } 
        set 
        {
            if(value == null)
            {
                m_DPD_DELAY = null;
            }
            else
            {
                SetElementName(value, "DPD-DELAY");
                m_DPD_DELAY = value;
            }
        }
    }

    /// <summary>
    /// The ESP list mirrors the AH list: a single optional object, with null meaning absent.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ESP-CIPHER-SUITE-NAMES","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ESP_CIPHER_SUITE_NAMES))]
    public ESP_CIPHER_SUITE_NAMES ESP_CIPHER_SUITE_NAMES
    { 
        get { return m_ESP_CIPHER_SUITE_NAMES; } 
        set 
        {
            if(value == null)
            {
                m_ESP_CIPHER_SUITE_NAMES = null;
            }
            else
            {
                SetElementName(value, "ESP-CIPHER-SUITE-NAMES");
                m_ESP_CIPHER_SUITE_NAMES = value;
            }
        }
    }
 
    /// <summary>
    /// Unlike the two list properties, the IKE suite is a single string_ element.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IKE-CIPHER-SUITE-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ IKE_CIPHER_SUITE_NAME
    { 
        get { return m_IKE_CIPHER_SUITE_NAME; } 
        set 
        {
            if(value == null)
            {
                m_IKE_CIPHER_SUITE_NAME = null;
            }
            else
            {
                SetElementName(value, "IKE-CIPHER-SUITE-NAME");
                m_IKE_CIPHER_SUITE_NAME = value;
            }
        }
    }

    /// <summary>
    /// IKE-OVER-TIME is stored as a TIME_VALUE element and renamed on assignment.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IKE-OVER-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE IKE_OVER_TIME
    { 
        get { return m_IKE_OVER_TIME; } 
        set 
        {
            if(value == null)
            {
                m_IKE_OVER_TIME = null;
            }
            else
            {
                SetElementName(value, "IKE-OVER-TIME");
                m_IKE_OVER_TIME = value;
            }
        }
    }

    /// <summary>
    /// IKE-RAND-TIME accepts a POSITIVE_INTEGER element, not a TIME_VALUE.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IKE-RAND-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER IKE_RAND_TIME
    { 
        get { return m_IKE_RAND_TIME; } 
        set 
        {
            if(value == null)
            {
                m_IKE_RAND_TIME = null;
            }
            else
            {
                SetElementName(value, "IKE-RAND-TIME");
                m_IKE_RAND_TIME = value;
            }
        }
    }

    /// <summary>
    /// IKE-REAUTH-TIME is a TIME_VALUE element. Assigning null removes it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IKE-REAUTH-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE IKE_REAUTH_TIME
    { 
        get { return m_IKE_REAUTH_TIME; } 
        set 
        {
            if(value == null)
            {
                m_IKE_REAUTH_TIME = null;
            }
            else
            {
                SetElementName(value, "IKE-REAUTH-TIME");
                m_IKE_REAUTH_TIME = value;
            }
        }
    }
 
    /// <summary>
    /// IKE-REKEY-TIME is a TIME_VALUE element, renamed on assignment.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IKE-REKEY-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE IKE_REKEY_TIME
    { 
        get { return m_IKE_REKEY_TIME; } 
        set 
        {
            if(value == null)
            {
                m_IKE_REKEY_TIME = null;
            }
            else
            {
                SetElementName(value, "IKE-REKEY-TIME");
                m_IKE_REKEY_TIME = value;
            }
        }
    }

    /// <summary>
    /// SA-OVER-TIME takes a POSITIVE_INTEGER element, matching its field type.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SA-OVER-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER SA_OVER_TIME
    { 
        get { return m_SA_OVER_TIME; } 
        set 
        {
            if(value == null)
            {
                m_SA_OVER_TIME = null;
            }
            else
            {
                SetElementName(value, "SA-OVER-TIME");
                m_SA_OVER_TIME = value;
            }
        }
    }

    /// <summary>
    /// SA-RAND-TIME takes a TIME_VALUE element, the reverse of its IKE counterpart.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SA-RAND-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE SA_RAND_TIME
    { 
        get { return m_SA_RAND_TIME; } 
        set 
        {
            if(value == null)
            {
                m_SA_RAND_TIME = null;
            }
            else
            {
                SetElementName(value, "SA-RAND-TIME");
                m_SA_RAND_TIME = value;
            }
        }
    }

    /// <summary>
    /// SA-REKEY-TIME is a TIME_VALUE element and the last optional element of the sequence.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SA-REKEY-TIME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE SA_REKEY_TIME
    { 
        get { return m_SA_REKEY_TIME; } 
        set 
        {
            if(value == null)
            {
                m_SA_REKEY_TIME = null;
            }
            else
            {
                SetElementName(value, "SA-REKEY-TIME");
                m_SA_REKEY_TIME = value;
            }
        }
    }
    //---------------------------
    // Gets the XML namespace of this instance
    public override string Namespace 
    { 
        // Returns the same r4.0 namespace string as TargetNamespace and the class attribute.
        get { return "http://autosar.org/schema/r4.0"; } 
    } 
    //---------------------------
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // This type is its own runtime base object, so GetBase hands back the instance itself
        // rather than a wrapped or separate object.
        return this;
    }
    //---------------------------
} // IP_SEC_CONFIG_PROPS

#pragma warning restore 1591

} // end namespace AR
