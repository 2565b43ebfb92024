/*
 * Represents one ECU-TIMING element of the AUTOSAR r4.0 schema as an object for the Liquid
 * Technologies XML runtime. It carries the same identity and descriptive members as the other
 * elements: the S, T and UUID attributes, a mandatory SHORT-NAME and optional LONG-NAME, DESC,
 * CATEGORY, ADMIN-DATA, INTRODUCTION and ANNOTATIONS. It adds a variation point, timing
 * conditions, descriptions, guarantees, requirements, a timing resource and an ECU configuration
 * reference. Both constructors set _elementName and then call Init to reset all fields. Setters
 * tag each non-null child with its XML name before storing it, and Clone deep-copies every child
 * slot into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Resources;

namespace AR
{
#region XML objects

[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ECU-TIMING", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_TIMING : AUTOSAR_00048Lib.XmlCommonBase
{	
    #region member variables
    
    /// <summary>
    /// S, T and UUID are attribute values. Null leaves an attribute unset, and only T is
    /// pattern-checked on assignment.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT_NAME is the only mandatory child and is never null after Init. Every other child slot
    /// starts as null and is filled only through its setter.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// The type here must match the cast in Clone and the ANNOTATIONS property type.
    /// </summary>
    protected ANNOTATIONSGI m_ANNOTATIONS;
    /// <summary>
    /// Each of the optional timing-related children from here on has a matching reset in Init, a
    /// matching null-then-clone block in Clone, and its own setter. A new member needs all three,
    /// or the copy or the reset will miss it.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TIMING_CONDITIONSA m_TIMING_CONDITIONS;
    protected TIMING_DESCRIPTIONSA m_TIMING_DESCRIPTIONS;
    protected TIMING_GUARANTEESA m_TIMING_GUARANTEES;
    protected TIMING_REQUIREMENTSA m_TIMING_REQUIREMENTS;
    protected TIMING_EXTENSION_RESOURCE m_TIMING_RESOURCE;
    protected ECU_CONFIGURATION_REF m_ECU_CONFIGURATION_REF;

    #endregion
	
    #region constructors
    
    public ECU_TIMING() : base()
    {
        _elementName = "ECU-TIMING";  
        Init();
    }
    /// <summary>
    /// Writes this type under a caller-chosen tag. Clone passes the source's _elementName here so
    /// the copy keeps the same tag.
    /// </summary>
    public ECU_TIMING(string elementName) : base()
    {
        _elementName = elementName;
        Init();             
    }   
    //see XmlCommonBase for explanation of Init() and "iRegistationIndicator"
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_UUID = null;
        // A fresh IDENTIFIER named SHORT-NAME is created on each Init, because the property
        // attribute marks the element as mandatory (ElementInfoSeqClsMnd).
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        
        m_SHORT_NAME_FRAGMENTS= null;
        
        m_LONG_NAME=null;
        m_DESC=null;
        m_CATEGORY=null;
        m_ADMIN_DATA=null;
        m_INTRODUCTION=null;
        m_ANNOTATIONS=null;
        
        // The timing-specific children are reset to null, so a new ECU_TIMING has none of them
        // until their setters are called.
        m_VARIATION_POINT=null;
        m_TIMING_CONDITIONS=null;
        m_TIMING_DESCRIPTIONS=null;
        m_TIMING_GUARANTEES=null;
        m_TIMING_REQUIREMENTS=null;
        m_TIMING_RESOURCE=null;
        m_ECU_CONFIGURATION_REF=null;
    }

    #endregion
	
    #region Clone
    
    public override object Clone()
    {
        // Constructing the copy runs Init, so the copy starts with its own new SHORT-NAME and null
        // for every optional slot. Each block below first sets the slot to null, so a null source
        // slot stays null in the copy.
        ECU_TIMING obj = new ECU_TIMING(_elementName);
    
        // The strings are shared because they are immutable. Every child object below is cloned
        // through its own Clone and cast back to the slot's type.
        obj.m_S = m_S;  
        obj.m_T = m_T;  
        obj.m_UUID = m_UUID;    
        
        obj.m_SHORT_NAME=null;
        if (m_SHORT_NAME!=null)
        {
            obj.m_SHORT_NAME= (IDENTIFIER)m_SHORT_NAME.Clone();
        }
        
        obj.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
            obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        
        obj.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
            obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        
        obj.m_DESC = null;
        if (m_DESC != null)
        {
            obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        
        obj.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
            obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }
        
        obj.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
            obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        
        obj.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
            obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        
        obj.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
            obj.m_ANNOTATIONS = (ANNOTATIONSGI)m_ANNOTATIONS.Clone();
        }
		
        // The variation point and the timing children are copied the same way as the descriptive
        // ones. For example, if only m_TIMING_REQUIREMENTS is set on the source, the copy gets a
        // clone of it and nulls in the other timing slots.
        obj.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
            obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        
        obj.m_TIMING_CONDITIONS = null;
        if (m_TIMING_CONDITIONS != null)
        {
            obj.m_TIMING_CONDITIONS = (TIMING_CONDITIONSA)m_TIMING_CONDITIONS.Clone();
        }
        
        obj.m_TIMING_DESCRIPTIONS = null;
        if (m_TIMING_DESCRIPTIONS != null)
        {
            obj.m_TIMING_DESCRIPTIONS = (TIMING_DESCRIPTIONSA)m_TIMING_DESCRIPTIONS.Clone();
        }
        
        obj.m_TIMING_GUARANTEES = null;
        if (m_TIMING_GUARANTEES != null)
        {
            obj.m_TIMING_GUARANTEES = (TIMING_GUARANTEESA)m_TIMING_GUARANTEES.Clone();
        }
        
        obj.m_TIMING_REQUIREMENTS = null;
        if (m_TIMING_REQUIREMENTS != null)
        {
            obj.m_TIMING_REQUIREMENTS = (TIMING_REQUIREMENTSA)m_TIMING_REQUIREMENTS.Clone();
        }
        
        obj.m_TIMING_RESOURCE = null;
        if (m_TIMING_RESOURCE != null)
        {
            obj.m_TIMING_RESOURCE = (TIMING_EXTENSION_RESOURCE)m_TIMING_RESOURCE.Clone();
        }
        
        obj.m_ECU_CONFIGURATION_REF = null;
        if (m_ECU_CONFIGURATION_REF != null)
        {
            // The reference child is cloned like any other child, so the copy holds its own
            // ECU_CONFIGURATION_REF object rather than the original's.
            obj.m_ECU_CONFIGURATION_REF = (ECU_CONFIGURATION_REF)m_ECU_CONFIGURATION_REF.Clone();
        }

        return obj;
    }
    
    #endregion

    #region Properties
    
    /// <summary>
    /// This returns the same r4.0 URI as Namespace and every attribute in the class, so the values
    /// must be kept in step.
    /// </summary>
    protected override string TargetNamespace 
    { 
        get { return "http://autosar.org/schema/r4.0"; } 
    }
    
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
    public string    S
    {
        get {   return m_S; }    
        set
        {
            // Null clears S. Any other value is kept under the Preserve whitespace rule that the
            // attribute declares.
            if (value == null)
            {
                m_S = null;
                return;
            }   
            value = WhitespaceUtils.Preserve(value);
            m_S = value;  
        }
    }

    /// <summary>
    /// T must match a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time and either Z or a
    /// signed hh:mm offset. A date on its own is accepted.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
    public string    T
    {
        get {   return m_T; }    
        set
        {
            if (value == null)
            {
                m_T = null;
                return;
            }    
            // Restriction 1 is checked before the whitespace step and before storage. A null value
            // returns earlier and is never checked.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;  
        }
    }

    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
    public string    UUID
    {
        get {   return m_UUID; }    
        set
        {
            if (value == null)
            {
                m_UUID = null;
                return;
            }   
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;  
        }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)] 
    public IDENTIFIER SHORT_NAME
    {
        get {   return m_SHORT_NAME; }    
        set
        {
            // Null is not a clear for this mandatory slot. It is handed to Throw_IfPropertyIsNull,
            // and only a non-null value is tagged SHORT-NAME and stored.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null){SetElementName(value, "SHORT-NAME");}
            m_SHORT_NAME = value;
        }
    }

    [ElementInfoChoiceClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))] 
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
        get {   return m_SHORT_NAME_FRAGMENTS; }    
        set
        {
            // Null clears the optional slot. Otherwise the child is tagged SHORT-NAME-FRAGMENTS
            // and stored by reference, so later changes the caller makes to the same object show
            // up here.
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
        }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        get {   return m_LONG_NAME; }    
        set
        {
            if (value == null)
            {
                m_LONG_NAME = null;
                return;
            }
            
            // The child is tagged LONG-NAME whatever name it was constructed with. One object
            // placed in two slots ends up carrying the tag of the last slot it was assigned to.
            SetElementName(value, "LONG-NAME");

            m_LONG_NAME = value;
        }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        get {   return m_DESC; }    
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

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
        get {   return m_CATEGORY; }    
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

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
        get {   return m_ADMIN_DATA; }    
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

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
        get {   return m_INTRODUCTION; }    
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

    [ElementInfoChoiceClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSGI))]
    public ANNOTATIONSGI ANNOTATIONS
    {
        get {   return m_ANNOTATIONS; }    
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

    /// <summary>
    /// VARIATION-POINT is declared as a sequence element (ElementInfoSeqClsOpt). The timing members
    /// that follow are declared as choice elements (ElementInfoChoiceClsOpt).
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
        get {   return m_VARIATION_POINT; }    
        set
        {
            if (value == null)
            {
                m_VARIATION_POINT = null;
                return;
            }
            
            // The setter follows the same pattern as the descriptive slots: null clears the slot,
            // and a non-null child is tagged VARIATION-POINT and stored without copying.
            SetElementName(value, "VARIATION-POINT");

            m_VARIATION_POINT = value;
        }
    }

    [ElementInfoChoiceClsOpt("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIMING_CONDITIONSA))]
    public TIMING_CONDITIONSA TIMING_CONDITIONS
    {
        get {   return m_TIMING_CONDITIONS; }    
        set
        {
            if (value == null)
            {
                m_TIMING_CONDITIONS = null;
                return;
            }
            
            // The child is tagged with the hyphenated XML name TIMING-CONDITIONS, not the property
            // name, so the element name written matches the attribute above.
            SetElementName(value, "TIMING-CONDITIONS");

            m_TIMING_CONDITIONS = value;
        }
    }

    [ElementInfoChoiceClsOpt("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIMING_DESCRIPTIONSA))]
    public TIMING_DESCRIPTIONSA TIMING_DESCRIPTIONS
    {
        get {   return m_TIMING_DESCRIPTIONS; }    
        set
        {
            if (value == null)
            {
                m_TIMING_DESCRIPTIONS = null;
                return;
            }
            
            SetElementName(value, "TIMING-DESCRIPTIONS");

            m_TIMING_DESCRIPTIONS = value;
        }
    }

    [ElementInfoChoiceClsOpt("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIMING_GUARANTEESA))]
    public TIMING_GUARANTEESA TIMING_GUARANTEES
    {
        get {   return m_TIMING_GUARANTEES; }    
        set
        {
            if (value == null)
            {
                m_TIMING_GUARANTEES = null;
                return;
            }
            
            SetElementName(value, "TIMING-GUARANTEES");

            m_TIMING_GUARANTEES = value;
        }
    }

    [ElementInfoChoiceClsOpt("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIMING_REQUIREMENTSA))]
    public TIMING_REQUIREMENTSA TIMING_REQUIREMENTS
    {
        get {   return m_TIMING_REQUIREMENTS; }    
        set
        {
            if (value == null)
            {
                m_TIMING_REQUIREMENTS = null;
                return;
            }
            
            SetElementName(value, "TIMING-REQUIREMENTS");

            m_TIMING_REQUIREMENTS = value;
        }
    }

    [ElementInfoChoiceClsOpt("TIMING-RESOURCE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIMING_EXTENSION_RESOURCE))]
    public TIMING_EXTENSION_RESOURCE TIMING_RESOURCE
    {
        get {   return m_TIMING_RESOURCE; }    
        set
        {
            if (value == null)
            {
                m_TIMING_RESOURCE = null;
                return;
            }
            
            // The property is named TIMING_RESOURCE while its type is TIMING_EXTENSION_RESOURCE.
            // The tag applied is TIMING-RESOURCE, which matches the attribute, not the type name.
            SetElementName(value, "TIMING-RESOURCE");

            m_TIMING_RESOURCE = value;
        }
    }

    [ElementInfoChoiceClsOpt("ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ECU_CONFIGURATION_REF))]
    public ECU_CONFIGURATION_REF ECU_CONFIGURATION_REF
    {
        get {   return m_ECU_CONFIGURATION_REF; }    
        set
        {
            if (value == null)
            {
                m_ECU_CONFIGURATION_REF = null;
                return;
            }
            
            // The reference is stored as given after tagging. Null clears it, like the other
            // optional timing slots.
            SetElementName(value, "ECU-CONFIGURATION-REF");

            m_ECU_CONFIGURATION_REF = value;
        }
    }

    /// <summary>
    /// This repeats the URI from TargetNamespace. The two must stay equal.
    /// </summary>
    public override string Namespace 
    { 
        get { return "http://autosar.org/schema/r4.0"; } 
    }
    #endregion

    #region Methods 
    
    /// <summary>
    /// Returns this object as its runtime base, with no separate wrapper object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    
    #endregion
}

#endregion

} //end of root namespace
