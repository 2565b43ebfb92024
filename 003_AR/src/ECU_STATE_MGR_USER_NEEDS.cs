/*
 * Represents one ECU-STATE-MGR-USER-NEEDS element of the AUTOSAR r4.0 schema as an object for the
 * Liquid Technologies XML runtime. It holds three string attributes (S, T, UUID), a mandatory
 * SHORT-NAME child and optional descriptive children. Both constructors set _elementName and then
 * call Init, which resets every field, so the element name must be assigned before Init runs.
 * Children are assigned through the property setters: a non-null child is tagged with its slot's
 * XML name before it is stored, and null clears an optional slot. Clone builds a new instance
 * under the same element name and copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Resources;

namespace AR
{
#region XML objects

[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ECU-STATE-MGR-USER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_STATE_MGR_USER_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
{	
    #region member variables
    
    /// <summary>
    /// Attribute values as plain strings. Null means the attribute is unset, and only T is checked
    /// against a pattern before it is stored.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT_NAME is the only mandatory child. Init gives it a fresh IDENTIFIER, while every other
    /// child starts as null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// Clone casts this field back to ANNOTATIONSBcA, so a change to this field's type must also be
    /// made there and in the matching property.
    /// </summary>
    protected ANNOTATIONSBcA m_ANNOTATIONS;

    #endregion
	
    #region constructors
    
    public ECU_STATE_MGR_USER_NEEDS() : base()
    {
        _elementName = "ECU-STATE-MGR-USER-NEEDS";  
        Init();
    }
    /// <summary>
    /// Lets the same type be written under a different tag. Clone uses this constructor to give the
    /// copy the source's _elementName rather than the default tag.
    /// </summary>
    public ECU_STATE_MGR_USER_NEEDS(string elementName) : base()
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
        // This slot is created here rather than left null because the property attribute marks
        // SHORT-NAME as mandatory (ElementInfoSeqClsMnd).
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        
        m_SHORT_NAME_FRAGMENTS= null;
        
        m_LONG_NAME=null;
        m_DESC=null;
        m_CATEGORY=null;
        m_ADMIN_DATA=null;
        m_INTRODUCTION=null;
        m_ANNOTATIONS=null;
    }

    #endregion
	
    #region Clone
    
    public override object Clone()
    {
        // Constructing the copy runs Init, so the copy already owns a new SHORT-NAME. The explicit
        // null assignments below make each slot mirror the source. For example, a source whose
        // m_SHORT_NAME is null yields a copy with null rather than with the Init default.
        ECU_STATE_MGR_USER_NEEDS obj = new ECU_STATE_MGR_USER_NEEDS(_elementName);
    
        // Strings are immutable, so sharing these references is equivalent to copying them. Each
        // child object below is cloned instead, so the copy does not hold the same child instances
        // as the original.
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
            obj.m_ANNOTATIONS = (ANNOTATIONSBcA)m_ANNOTATIONS.Clone();
        }

        return obj;
    }
    
    #endregion

    #region Properties
    
    /// <summary>
    /// TargetNamespace and Namespace return the same r4.0 URI that every attribute in this class
    /// names. If the URI changes, change all of them together.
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
            // Null clears the attribute and skips whitespace handling. Any other value is stored
            // under the Preserve rule that the attribute declares.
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
    /// The pattern accepts a date in YYYY-MM-DD form, optionally followed by T, an hh:mm:ss time
    /// and then either Z or a signed hh:mm offset. A time given without a zone part does not match.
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
            // The restriction check runs before the whitespace step and before the value is
            // stored. A null value skips it.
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
            // Unlike the optional slots, this setter does not treat null as a clear. The value
            // goes to Throw_IfPropertyIsNull first, and SetElementName is called only for a
            // non-null value.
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
            // Null clears the optional slot. A non-null child is tagged with this slot's element
            // name and then stored by reference, so the caller's object becomes the child; no copy
            // is made.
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
            
            // The child is tagged as LONG-NAME whatever name it was constructed with. The same
            // object assigned to two slots keeps the tag of the last slot it was assigned to.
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

    /// <summary>
    /// ANNOTATIONS is declared as a choice element (ElementInfoChoiceClsOpt), while LONG-NAME
    /// through INTRODUCTION are declared as sequence elements.
    /// </summary>
    [ElementInfoChoiceClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSBcA))]
    public ANNOTATIONSBcA ANNOTATIONS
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

    public override string Namespace 
    { 
        get { return "http://autosar.org/schema/r4.0"; } 
    }
    #endregion

    #region Methods 
    
    /// <summary>
    /// Returns the object itself as its runtime base, with no separate wrapper object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    
    #endregion
}

#endregion

} //end of root namespace
