/*
 * Maps a REQUEST XML element onto an object with two attributes (ID, OID) and a sequence of
 * children (SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA, PARAMS, SDGS). Each child is held in a
 * protected field and exposed through a property whose LiquidTechnologies.Runtime attribute gives
 * its XML name, type and whether it is optional or mandatory. Init sets the starting state, the
 * setters normalise, check or rename what they store, and Clone copies the whole tree.
 */
namespace odxLib
{
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST", "", true , false , false )]
public partial class REQUEST : XmlCommonBase
{
    public REQUEST() : base("REQUEST") { }
    public REQUEST(string elementName) : base(elementName) { }
    protected string  m_ID;
    protected string  m_OID;
    protected string  m_SHORT_NAME;
    protected LONG_NAME  m_LONG_NAME;
    protected DESCRIPTION  m_DESC;
    protected ADMIN_DATA  m_ADMIN_DATA;
    protected params_  m_PARAMS;
    protected SDGS  m_SDGS;


    /// <summary>
    /// Sets the defaults. PARAMS is the only child marked mandatory (ElementInfoSeqClsMnd), so it
    /// starts as an empty params_ named PARAMS; the optional children start null.
    /// </summary>
    protected override void Init()
    {
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_ADMIN_DATA = null;
        m_PARAMS = new params_("PARAMS");
        m_SDGS = null;

    }

    /// <summary>
    /// Strings are copied directly because they are immutable. Each non-null child is replaced by
    /// its own Clone result, so edits to the copy's children do not reach this object's children.
    /// The element name is kept as well.
    /// </summary>
    public override object Clone()
    {
        REQUEST  cloned_object = new REQUEST(_elementName);
        cloned_object.m_ID = m_ID;
        cloned_object.m_OID = m_OID;
        cloned_object.m_SHORT_NAME = m_SHORT_NAME;
        if (m_LONG_NAME != null) cloned_object.m_LONG_NAME = (LONG_NAME ) m_LONG_NAME.Clone();
        else cloned_object.m_LONG_NAME = null;
        if (m_DESC != null) cloned_object.m_DESC = (DESCRIPTION ) m_DESC.Clone();
        else cloned_object.m_DESC = null;
        if (m_ADMIN_DATA != null) cloned_object.m_ADMIN_DATA = (ADMIN_DATA ) m_ADMIN_DATA.Clone();
        else cloned_object.m_ADMIN_DATA = null;
        if (m_PARAMS != null) cloned_object.m_PARAMS = (params_ ) m_PARAMS.Clone();
        else cloned_object.m_PARAMS = null;
        if (m_SDGS != null) cloned_object.m_SDGS = (SDGS ) m_SDGS.Clone();
        else cloned_object.m_SDGS = null;
        return cloned_object;
    }

    /// <summary>
    /// Returns an empty namespace, matching the empty namespace arguments in the attributes below.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "";
            
        }
    }

    [AttributeInfoPrimitive("ID", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
        get
        {
            return this.m_ID;
            
        }
        set
        {
            // Applies the Collapse rule declared in the attribute, so the stored ID is the
            // normalised form and not the raw input.
            value = WhitespaceUtils.Collapse (value);
            m_ID=value; 
            
        }
    }

    [AttributeInfoPrimitive("OID", "", true , ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
        get
        {
            return this.m_OID;
            
        }
        set
        {
            // Null is allowed and stored as null, skipping Preserve; any other value goes through
            // the Preserve rule.
            if (value != null)
            value = WhitespaceUtils.Preserve (value);
            m_OID=value; 
            
        }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve , "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
        get
        {
            return this.m_SHORT_NAME;
            
        }
        set
        {
            value = WhitespaceUtils.Preserve (value);
            // Checks the value against the restriction in the attribute, the pattern
            // [a-zA-Z0-9_]{1,128}. For example, "Req_01" fits, while "Req-01" (hyphen) or a
            // 129-character name does not.
            CheckElementRestriction(0, value);
            m_SHORT_NAME=value; 
            
         }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", (XmlElementType) XmlElementType.Element, typeof(LONG_NAME) )]
    public LONG_NAME LONG_NAME
    {
        get
        {
            return this.m_LONG_NAME;
            
        }
        set
        {
            // Renames the assigned object so it is written as LONG-NAME, whatever name it was
            // created with. The DESC, ADMIN-DATA, PARAMS and SDGS setters do the same for their
            // own element names.
            if (value != null)
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME=value; 
            
        }
    }

    [ElementInfoSeqClsOpt("DESC", "", (XmlElementType) XmlElementType.Element, typeof(DESCRIPTION) )]
    public DESCRIPTION DESC
    {
        get
        {
            return this.m_DESC;
            
        }
        set
        {
            if (value != null)
            SetElementName(value, "DESC");
            m_DESC=value; 
            
        }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "", (XmlElementType) XmlElementType.Element, typeof(ADMIN_DATA) )]
    public ADMIN_DATA ADMIN_DATA
    {
        get
        {
            return this.m_ADMIN_DATA;
            
        }
        set
        {
            if (value != null)
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA=value; 
            
        }
    }

    [ElementInfoSeqClsMnd("PARAMS", "", (XmlElementType) XmlElementType.Element, typeof(params_) , true )]
    public params_ params_
    {
        get
        {
            return this.m_PARAMS;
            
        }
        set
        {
            // PARAMS is mandatory, so the value is handed to Throw_IfPropertyIsNull before it is
            // renamed and stored.
            Throw_IfPropertyIsNull(value, "params_");
            if (value != null)
            SetElementName(value, "PARAMS");
            m_PARAMS=value; 
            
        }
    }

    [ElementInfoSeqClsOpt("SDGS", "", (XmlElementType) XmlElementType.Element, typeof(SDGS) )]
    public SDGS SDGS
    {
        get
        {
            return this.m_SDGS;
            
        }
        set
        {
            if (value != null)
            SetElementName(value, "SDGS");
            m_SDGS=value; 
            
        }
    }

    public override string Namespace
    {
        get
        {
            return "";
            
        }
    }

    /// <summary>
    /// The object is its own base, so this returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
    return this;
    }
}
}
