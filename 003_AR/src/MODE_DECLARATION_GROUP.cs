/*
 * Represents one MODE-DECLARATION-GROUP element of the AUTOSAR r4.0 schema as an object with three
 * string attributes (S, T, UUID) and a sequence of child element objects, each held in a protected
 * field behind a property. Both constructors record the element name and then call Init, which
 * sets every field to null except SHORT-NAME, which gets a fresh IDENTIFIER. Child setters pass
 * the value to SetElementName with its schema tag before storing it. Attribute setters pass text
 * through WhitespaceUtils.Preserve, and T is first checked against a date pattern. Clone builds a
 * new instance under the same element name and copies each non-null child through that child's own
 * Clone.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;

/// <summary>
/// Binds the class to the MODE-DECLARATION-GROUP tag in the r4.0 namespace as a Sequence group, so
/// child elements keep a fixed order.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
public class MODE_DECLARATION_GROUP : AUTOSAR_00048Lib.XmlCommonBase
{

    /// <summary>
    /// Backing stores for the three XML attributes. Null means the attribute is not set, and any
    /// non-null value has already gone through the setter's whitespace step.
    /// </summary>
    protected string						m_S;
    protected string						m_T;
    protected string						m_UUID;
    /// <summary>
    /// This is the only field that Init gives a value; every other field starts as null.
    /// </summary>
    protected IDENTIFIER					m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSUM		m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME		m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		m_DESC;
    protected CATEGORY_STRING				m_CATEGORY;
    protected ADMIN_DATA					m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK			m_INTRODUCTION;
    protected ANNOTATIONS					m_ANNOTATIONS;
    protected VARIATION_POINT				m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSCY			m_BLUEPRINT_POLICYS;
    protected string_						m_SHORT_NAME_PATTERN;
    protected INITIAL_MODE_REF				m_INITIAL_MODE_REF;
    protected MODE_DECLARATIONS				m_MODE_DECLARATIONS;
    /// <summary>
    /// Two fields share the MODE_ERROR_BEHAVIOR type, so only the tag their setters pass to
    /// SetElementName ("MODE-MANAGER-ERROR-BEHAVIOR" or "MODE-USER-ERROR-BEHAVIOR") tells them
    /// apart.
    /// </summary>
    protected MODE_ERROR_BEHAVIOR			m_MODE_MANAGER_ERROR_BEHAVIOR;
    protected MODE_TRANSITIONS				m_MODE_TRANSITIONS;
    protected MODE_ERROR_BEHAVIOR			m_MODE_USER_ERROR_BEHAVIOR;
    protected POSITIVE_INTEGER				m_ON_TRANSITION_VALUE;

    /// <summary>
    /// Uses the schema tag as the element name. Init must run after _elementName is set so the
    /// object starts in its default state.
    /// </summary>
    public MODE_DECLARATION_GROUP() 
    { 
        _elementName = "MODE-DECLARATION-GROUP";
		Init();
    }

    /// <summary>
    /// Accepts any element name. Clone uses this constructor so a copy keeps the source's name even
    /// when that name is not the default tag.
    /// </summary>
    public MODE_DECLARATION_GROUP(string elementName) 
    { 
        _elementName = elementName;
        Init();
    }

	/// <summary>
	/// Called by both constructors, so every new instance starts from the same state. The
	/// SHORT-NAME child exists and all optional children and attributes are null.
	/// </summary>
	protected override void Init()
    {
        // Writes a static member of the shared Registration class on every construction. This
        // value is shared by all instances, not held per object.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S							= null;
        m_T							= null;
        m_UUID						= null;
        // Creates the SHORT-NAME child up front, named with its tag, because its setter accepts no
        // null. A new group therefore has this element before any property is set.
        m_SHORT_NAME				= new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS		= null;
        m_LONG_NAME					= null;
        m_DESC						= null;
        m_CATEGORY					= null;
        m_ADMIN_DATA				= null;
        m_INTRODUCTION				= null;
        m_ANNOTATIONS				= null;
        m_VARIATION_POINT			= null;
        m_BLUEPRINT_POLICYS			= null;
        m_SHORT_NAME_PATTERN		= null;
        m_INITIAL_MODE_REF			= null;
        m_MODE_DECLARATIONS			= null;
        m_MODE_MANAGER_ERROR_BEHAVIOR		= null;
        m_MODE_TRANSITIONS			= null;
        m_MODE_USER_ERROR_BEHAVIOR	= null;
        m_ON_TRANSITION_VALUE		= null;
        }

    /// <summary>
    /// Each child is copied through its own Clone and cast back to the field's type. Each string
    /// attribute is copied by reference, which is enough because strings are immutable.
    /// </summary>
    public override object Clone()
    {
        // The new instance runs Init, so cl.m_SHORT_NAME starts as a fresh IDENTIFIER. The lines
        // below overwrite every field.
        MODE_DECLARATION_GROUP cl = new MODE_DECLARATION_GROUP(_elementName);
        cl.m_S = m_S;
        cl.m_T = m_T;
        cl.m_UUID = m_UUID;
        // Setting null here replaces the IDENTIFIER that Init created. If the source's SHORT_NAME
        // is null, the clone's is null too instead of being a default.
        cl.m_SHORT_NAME = null;
        if ( m_SHORT_NAME != null )
        {
            cl.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }
        cl.m_SHORT_NAME_FRAGMENTS = null;
        if ( m_SHORT_NAME_FRAGMENTS != null )
        {
            cl.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUM)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        cl.m_LONG_NAME = null;
        if ( m_LONG_NAME != null )
        {
            cl.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        cl.m_DESC = null;
        if ( m_DESC != null )
        {
            cl.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        cl.m_CATEGORY = null;
        if ( m_CATEGORY != null )
        {
            cl.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }
        cl.m_ADMIN_DATA = null;
        if ( m_ADMIN_DATA != null )
        {
            cl.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        cl.m_INTRODUCTION = null;
        if ( m_INTRODUCTION != null )
        {
            cl.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        cl.m_ANNOTATIONS = null;
        if ( m_ANNOTATIONS != null )
        {
            cl.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
        }
        cl.m_VARIATION_POINT = null;
        if ( m_VARIATION_POINT != null )
        {
            cl.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        cl.m_BLUEPRINT_POLICYS = null;
        if ( m_BLUEPRINT_POLICYS != null )
        {
            cl.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCY)m_BLUEPRINT_POLICYS.Clone();
        }
        cl.m_SHORT_NAME_PATTERN = null;
        if ( m_SHORT_NAME_PATTERN != null )
        {
            cl.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
        }
        cl.m_INITIAL_MODE_REF = null;
        if ( m_INITIAL_MODE_REF != null )
        {
            cl.m_INITIAL_MODE_REF = (INITIAL_MODE_REF)m_INITIAL_MODE_REF.Clone();
        }
        cl.m_MODE_DECLARATIONS = null;
        if ( m_MODE_DECLARATIONS != null )
        {
            cl.m_MODE_DECLARATIONS = (MODE_DECLARATIONS)m_MODE_DECLARATIONS.Clone();
        }
        cl.m_MODE_MANAGER_ERROR_BEHAVIOR = null;
        if ( m_MODE_MANAGER_ERROR_BEHAVIOR != null )
        {
            cl.m_MODE_MANAGER_ERROR_BEHAVIOR = (MODE_ERROR_BEHAVIOR)m_MODE_MANAGER_ERROR_BEHAVIOR.Clone();
        }
        cl.m_MODE_TRANSITIONS = null;
        if ( m_MODE_TRANSITIONS != null )
        {
            cl.m_MODE_TRANSITIONS = (MODE_TRANSITIONS)m_MODE_TRANSITIONS.Clone();
        }
        cl.m_MODE_USER_ERROR_BEHAVIOR = null;
        if ( m_MODE_USER_ERROR_BEHAVIOR != null )
        {
            cl.m_MODE_USER_ERROR_BEHAVIOR = (MODE_ERROR_BEHAVIOR)m_MODE_USER_ERROR_BEHAVIOR.Clone();
        }
        cl.m_ON_TRANSITION_VALUE = null;
        if ( m_ON_TRANSITION_VALUE != null )
        {
            cl.m_ON_TRANSITION_VALUE = (POSITIVE_INTEGER)m_ON_TRANSITION_VALUE.Clone();
        }

        return cl;
    }

    /// <summary>
    /// Gives the same r4.0 namespace string as the Namespace property. The two must stay identical.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Plain string attribute with no pattern. The setter only applies the Preserve whitespace
    /// rule.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get
        {
            return m_S;
        }
        set
        {
            // Null clears the attribute and returns before Preserve runs, so null never reaches
            // WhitespaceUtils.
            if ( value == null )
            {
                m_S = null; return;
            } 
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    /// <summary>
    /// The attribute pattern needs a four-digit year, a two-digit month and a two-digit day joined
    /// by hyphens. It may be followed by T, a hh:mm:ss time, and then either Z or a signed hh:mm
    /// offset. A bare date also matches.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null)]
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
                m_T = null; return;
            } 
            // The restriction check runs on the text as passed in, before the whitespace step. A
            // value that fails it is never stored.
            CheckAttributeRestriction(1, value); //XSD restriction
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    /// <summary>
    /// Same handling as S: null clears the attribute, and any other value is kept with its
    /// whitespace preserved.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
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
                m_UUID = null; return;
            } 
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    /// <summary>
    /// Marked mandatory (ClsMnd), unlike the optional (ClsOpt) children below. This matches the
    /// non-null default that Init creates.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // Null goes to Throw_IfPropertyIsNull first. The later null test guards SetElementName
            // if that call returns.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if ( value != null )
            {
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

    /// <summary>
    /// Every optional child setter below follows this pattern. Null clears the slot. Otherwise the
    /// object is first given its schema tag through SetElementName and then stored, so the stored
    /// child carries the tag of the slot it was put in.
    /// </summary>
    public SHORT_NAME_FRAGMENTSUM SHORT_NAME_FRAGMENTS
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
            } 
            else
            {
                // The tag passed here is the hyphenated XML form, not the C# property name.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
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
            } 
            else
            {
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
            } 
            else
            {
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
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
            } 
            else
            {
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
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
            } 
            else
            {
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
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
            } 
            else
            {
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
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
            if ( value == null )
            {
                m_ANNOTATIONS = null;
            } 
            else
            {
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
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
            } 
            else
            {
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
    }

    public BLUEPRINT_POLICYSCY BLUEPRINT_POLICYS
    {
        get
        {
            return m_BLUEPRINT_POLICYS;
        }
        set
        {
            if ( value == null )
            {
                m_BLUEPRINT_POLICYS = null;
            } 
            else
            {
                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
        get
        {
            return m_SHORT_NAME_PATTERN;
        }
        set
        {
            if ( value == null )
            {
                m_SHORT_NAME_PATTERN = null;
            } 
            else
            {
                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }
    }

    /// <summary>
    /// Uses the same null-clears, otherwise tag-then-store pattern as the other optional children,
    /// with the tag "INITIAL-MODE-REF".
    /// </summary>
    public INITIAL_MODE_REF INITIAL_MODE_REF
    {
        get
        {
            return m_INITIAL_MODE_REF;
        }
        set
        {
            if ( value == null )
            {
                m_INITIAL_MODE_REF = null;
            } 
            else
            {
                SetElementName(value, "INITIAL-MODE-REF");
                m_INITIAL_MODE_REF = value;
            }
        }
    }

    public MODE_DECLARATIONS MODE_DECLARATIONS
    {
        get
        {
            return m_MODE_DECLARATIONS;
        }
        set
        {
            if ( value == null )
            {
                m_MODE_DECLARATIONS = null;
            } 
            else
            {
                SetElementName(value, "MODE-DECLARATIONS");
                m_MODE_DECLARATIONS = value;
            }
        }
    }

    /// <summary>
    /// Takes the same type as MODE_USER_ERROR_BEHAVIOR. The tag given here is the only thing that
    /// separates the two slots.
    /// </summary>
    public MODE_ERROR_BEHAVIOR MODE_MANAGER_ERROR_BEHAVIOR
    {
        get
        {
            return m_MODE_MANAGER_ERROR_BEHAVIOR;
        }
        set
        {
            if ( value == null )
            {
                m_MODE_MANAGER_ERROR_BEHAVIOR = null;
            } 
            else
            {
                SetElementName(value, "MODE-MANAGER-ERROR-BEHAVIOR");
                m_MODE_MANAGER_ERROR_BEHAVIOR = value;
            }
        }
    }

    public MODE_TRANSITIONS MODE_TRANSITIONS
    {
        get
        {
            return m_MODE_TRANSITIONS;
        }
        set
        {
            if ( value == null )
            {
                m_MODE_TRANSITIONS = null;
            } 
            else
            {
                SetElementName(value, "MODE-TRANSITIONS");
                m_MODE_TRANSITIONS = value;
            }
        }
    }

    /// <summary>
    /// Mirrors MODE_MANAGER_ERROR_BEHAVIOR but gives the child the tag "MODE-USER-ERROR-BEHAVIOR".
    /// </summary>
    public MODE_ERROR_BEHAVIOR MODE_USER_ERROR_BEHAVIOR
    {
        get
        {
            return m_MODE_USER_ERROR_BEHAVIOR;
        }
        set
        {
            if ( value == null )
            {
                m_MODE_USER_ERROR_BEHAVIOR = null;
            } 
            else
            {
                SetElementName(value, "MODE-USER-ERROR-BEHAVIOR");
                m_MODE_USER_ERROR_BEHAVIOR = value;
            }
        }
    }

    /// <summary>
    /// Holds a POSITIVE_INTEGER object rather than a numeric value. Null means the element is
    /// absent.
    /// </summary>
    public POSITIVE_INTEGER ON_TRANSITION_VALUE
    {
        get
        {
            return m_ON_TRANSITION_VALUE;
        }
        set
        {
            if ( value == null )
            {
                m_ON_TRANSITION_VALUE = null;
            } 
            else
            {
                SetElementName(value, "ON-TRANSITION-VALUE");
                m_ON_TRANSITION_VALUE = value;
            }
        }
    }

    /// <summary>
    /// Returns the same r4.0 URI as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace
    {
        // Return the XML namespace associated with this property
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    public override XmlObjectBase GetBase()
    {
        // Returns 'this'
        return this;
    }
}
}
