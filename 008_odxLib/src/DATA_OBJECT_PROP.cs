/*
 * Holds one data object property from an XML document as typed fields and keeps each child object
 * labelled with the element name it is written under. It keeps an ID, an optional OID and a
 * SHORT-NAME, optional descriptive children, and mandatory conversion, coded-type and
 * physical-type children, plus optional constraint and unit-reference children. Property setters
 * normalise whitespace on strings, rename child objects to their element tags, and refuse null for
 * mandatory children. Init supplies the starting values, Clone produces a deep copy, and GetBase
 * lets the runtime handle the object through its base type.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
/// <summary>
///Class holding an instance of the generated class DATA_OBJECT_PROP
///</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-OBJECT-PROP", "", true, true, false)]
public partial class DATA_OBJECT_PROP : odxLib.XmlCommonBase, IDOP_BASE, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
{
    /// <summary>
    /// The default element name is DATA-OBJECT-PROP, and the other constructor lets the same class
    /// be written under a different tag.
    /// </summary>
    public DATA_OBJECT_PROP() : base("DATA-OBJECT-PROP") { }
    public DATA_OBJECT_PROP(string elementName) : base(elementName) { }
    protected String m_ID;

    protected String m_OID;

    protected String m_SHORT_NAME;

    protected LONG_NAME m_LONG_NAME;

    protected DESCRIPTION m_DESC;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected SDGS m_SDGS;

    protected COMPU_METHOD m_COMPU_METHOD;

    protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;

    protected PHYSICAL_TYPE m_PHYSICAL_TYPE;

    protected INTERNAL_CONSTR m_INTERNAL_CONSTR;

    protected ODXLINK m_UNIT_REF;

    protected INTERNAL_CONSTR m_PHYS_CONSTR;

/// <summary>
/// Sets the starting state: ID and SHORT_NAME start as empty strings, OID and the optional children
/// start as null, and COMPU_METHOD and PHYSICAL_TYPE start as fresh instances already named with
/// their element tags. DIAG_CODED_TYPE starts as null because its concrete class comes from a
/// factory rather than a fixed type.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_ADMIN_DATA = null;
        m_SDGS = null;
        m_COMPU_METHOD = new COMPU_METHOD("COMPU-METHOD");
        m_DIAG_CODED_TYPE = null;
        m_PHYSICAL_TYPE = new PHYSICAL_TYPE("PHYSICAL-TYPE");
        m_INTERNAL_CONSTR = null;
        m_UNIT_REF = null;
        m_PHYS_CONSTR = null;
    }

/// <summary>
/// Builds a deep copy under the same element name. Strings are shared because they are immutable.
/// Each non-null child is cloned so the copy and the source never share a mutable child. A null
/// child stays null in the copy.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
    public override Object Clone()
    {
        DATA_OBJECT_PROP c = new DATA_OBJECT_PROP(this._elementName);
        c.m_ID = m_ID; 
        c.m_OID = m_OID; 
        c.m_SHORT_NAME = m_SHORT_NAME; 
        c.m_LONG_NAME = (LONG_NAME) ((m_LONG_NAME == null) ? null : m_LONG_NAME.Clone()); 
        c.m_DESC = (DESCRIPTION) ((m_DESC == null) ? null : m_DESC.Clone()); 
        c.m_ADMIN_DATA = (ADMIN_DATA) ((m_ADMIN_DATA == null) ? null : m_ADMIN_DATA.Clone()); 
        c.m_SDGS = (SDGS) ((m_SDGS == null) ? null : m_SDGS.Clone()); 
        c.m_COMPU_METHOD = (COMPU_METHOD) ((m_COMPU_METHOD == null) ? null : m_COMPU_METHOD.Clone()); 
        // The field is typed as an interface, so it is cast to ICloneable to reach Clone and the
        // result is cast back.
        c.m_DIAG_CODED_TYPE = (IDIAG_CODED_TYPE) ((m_DIAG_CODED_TYPE == null) ? null : ((System.ICloneable)m_DIAG_CODED_TYPE).Clone()); 
        c.m_PHYSICAL_TYPE = (PHYSICAL_TYPE) ((m_PHYSICAL_TYPE == null) ? null : m_PHYSICAL_TYPE.Clone()); 
        c.m_INTERNAL_CONSTR = (INTERNAL_CONSTR) ((m_INTERNAL_CONSTR == null) ? null : m_INTERNAL_CONSTR.Clone()); 
        c.m_UNIT_REF = (ODXLINK) ((m_UNIT_REF == null) ? null : m_UNIT_REF.Clone()); 
        c.m_PHYS_CONSTR = (INTERNAL_CONSTR) ((m_PHYS_CONSTR == null) ? null : m_PHYS_CONSTR.Clone()); 
    return c;
    }

    /// <summary>
    /// An empty string means the element is written without an XML namespace.
    /// </summary>
    protected override String TargetNamespace
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return "";
        }
    }

    [AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public String ID
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_ID;
        }
// Collapses whitespace before storing, so a value such as "  a   b " is kept as "a b" under the
// attribute's Collapse rule.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            value = (String) WhitespaceUtils.Collapse(value);
            m_ID = value;
        }
    }

    [AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public String OID
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_OID;
        }
// OID is optional, so null clears it without touching whitespace handling; any other value is kept
// as given under the Preserve rule.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_OID = (String) null;
            }
            else
            {
                value = (String) WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }
    }

    [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public String SHORT_NAME
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_SHORT_NAME;
        }
// Keeps whitespace as given, then runs restriction check 0 before the field changes. The
// attribute's pattern allows 1 to 128 letters, digits or underscores, so "Engine_Speed" fits the
// pattern and "Engine Speed" does not.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            value = (String) WhitespaceUtils.Preserve(value);
            this.CheckElementRestriction(0, value);
            m_SHORT_NAME = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_LONG_NAME;
        }
// Null removes the optional child. Otherwise the object is renamed to LONG-NAME so it is written
// under that tag wherever it was created.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_LONG_NAME = (LONG_NAME) null;
            }
            else
            {
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_DESC;
        }
// Uses the same pattern as LONG_NAME: null clears the child, and any other value is renamed to
// DESC before it is stored.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_DESC = (DESCRIPTION) null;
            }
            else
            {
                this.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_ADMIN_DATA;
        }
// Null clears the child; any other value is renamed to ADMIN-DATA so it is written under this
// parent's tag.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_ADMIN_DATA = (ADMIN_DATA) null;
            }
            else
            {
                this.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_SDGS;
        }
// Null clears the child; any other value is renamed to SDGS before it is stored.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_SDGS = (SDGS) null;
            }
            else
            {
                this.SetElementName(value, "SDGS");
                m_SDGS = value;
            }
        }
    }

    [ElementInfoSeqClsMndAttribute("COMPU-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD), true)]
    public COMPU_METHOD COMPU_METHOD
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_COMPU_METHOD;
        }
// This child is mandatory, so null is passed to Throw_IfPropertyIsNull first. A non-null value is
// renamed to COMPU-METHOD before it is stored.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.Throw_IfPropertyIsNull(value, "COMPU-METHOD");
            if(value != null)
            {
                this.SetElementName(value, "COMPU-METHOD");
            }
            m_COMPU_METHOD = value;
        }
    }

    /// <summary>
    /// When the XML is read, the attribute points to ClassFactory and IDIAG_CODED_TYPECreateObject
    /// to build the concrete class behind this interface.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
    public IDIAG_CODED_TYPE DIAG_CODED_TYPE
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_DIAG_CODED_TYPE;
        }
// Rejects null through Throw_IfPropertyIsNull. Because the value is only known by its interface,
// the element name is set on the object that GetBase returns.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.Throw_IfPropertyIsNull(value, "DIAG-CODED-TYPE");
            if(value != null)
            {
                this.SetElementName(value.GetBase(), "DIAG-CODED-TYPE");
            }
            m_DIAG_CODED_TYPE = value;
        }
    }

    [ElementInfoSeqClsMndAttribute("PHYSICAL-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
    public PHYSICAL_TYPE PHYSICAL_TYPE
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_PHYSICAL_TYPE;
        }
// This child is mandatory, so null is refused; a non-null value is renamed to PHYSICAL-TYPE before
// it is stored.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.Throw_IfPropertyIsNull(value, "PHYSICAL-TYPE");
            if(value != null)
            {
                this.SetElementName(value, "PHYSICAL-TYPE");
            }
            m_PHYSICAL_TYPE = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("INTERNAL-CONSTR", "", XmlObjectBase.XmlElementType.Element, typeof(INTERNAL_CONSTR))]
    public INTERNAL_CONSTR INTERNAL_CONSTR
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_INTERNAL_CONSTR;
        }
// Null clears the optional constraint; any other value is renamed to INTERNAL-CONSTR.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_INTERNAL_CONSTR = (INTERNAL_CONSTR) null;
            }
            else
            {
                this.SetElementName(value, "INTERNAL-CONSTR");
                m_INTERNAL_CONSTR = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("UNIT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK UNIT_REF
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_UNIT_REF;
        }
// Null clears the optional link; any other value is renamed to UNIT-REF before it is stored.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_UNIT_REF = (ODXLINK) null;
            }
            else
            {
                this.SetElementName(value, "UNIT-REF");
                m_UNIT_REF = value;
            }
        }
    }

    /// <summary>
    /// This property uses the same INTERNAL_CONSTR class as INTERNAL_CONSTR. It is kept apart only
    /// by the PHYS-CONSTR element name, which its setter applies.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PHYS-CONSTR", "", XmlObjectBase.XmlElementType.Element, typeof(INTERNAL_CONSTR))]
    public INTERNAL_CONSTR PHYS_CONSTR
    {
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return m_PHYS_CONSTR;
        }
// Null clears the constraint. Any other value is renamed to PHYS-CONSTR, so an object taken from
// INTERNAL_CONSTR and assigned here is written under the new tag.
[MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if(value == null)
            {
                m_PHYS_CONSTR = (INTERNAL_CONSTR) null;
            }
            else
            {
                this.SetElementName(value, "PHYS-CONSTR");
                m_PHYS_CONSTR = value;
            }
        }
    }

    //Namespace:
    public override String Namespace
    {
// An empty namespace, matching TargetNamespace.
[MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return "";
        }
    }
//Liquid XML Runtime Methods

[MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        // Returns the object itself, because this class already derives from the runtime base
        // type. The DIAG_CODED_TYPE setter relies on the same method when it names a child it only
        // knows by interface.
        return this;
    }

};
}
