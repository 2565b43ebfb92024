/*
 * Models one FLEXRAY-AR-TP-NODE XML element as an object graph for the LiquidTechnologies runtime:
 * three string attributes (S, T, UUID) plus a sequence of child element objects. The attributes on
 * the class and on each property describe the XML mapping: element names, namespace, whether a
 * child is mandatory or optional, and string restrictions. Each constructor fixes the element tag
 * and then calls Init, which resets every field, so Init must run before any property is used.
 * Property setters stamp the child's element name before storing it, and Clone builds an
 * independent copy of the whole subtree.
 */
namespace AR
{
using System;
using System.Security.Permissions;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;




/// <summary>
/// Binds the class to the FLEXRAY-AR-TP-NODE element with sequence content, in the same namespace
/// that TargetNamespace and Namespace return.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FLEXRAY-AR-TP-NODE","http://autosar.org/schema/r4.0",true,false,false)]
public class FLEXRAY_AR_TP_NODE: XmlCommonBase {


    /// <summary>
    /// Backing fields for the three XML attributes; null means the attribute is absent, which is
    /// both Init's starting state and what a null assignment restores.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_UUID;

    /// <summary>
    /// Child element fields, listed in the same order as the element sequence; after Init only
    /// m_SHORT_NAME holds an object and every other child is null until assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected CONNECTOR_REFSA m_CONNECTOR_REFS;
    protected TP_ADDRESS_REFC m_TP_ADDRESS_REF;
    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// Uses the schema's own tag name, for a node that stands as its own element.
    /// </summary>
    public FLEXRAY_AR_TP_NODE() {
        _elementName=@"FLEXRAY-AR-TP-NODE";
        Init();
    }

    /// <summary>
    /// Lets the same type be written under another tag, for example when a parent holds it as a
    /// differently named child; Clone uses this overload to keep the source's tag.
    /// </summary>
    public FLEXRAY_AR_TP_NODE(string elementName) {
        _elementName=elementName;
        Init();
    }

    /// <summary>
    /// Resets all state and is called by both constructors after _elementName is set, so a new node
    /// starts with no attributes, a fresh empty SHORT-NAME and no optional children.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator=0;

        m_S=null;
        m_T=null;
        m_UUID=null;

        m_SHORT_NAME=new IDENTIFIER(@"SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS=null;
        m_LONG_NAME=null;
        m_DESC=null;
        m_CATEGORY=null;
        m_ADMIN_DATA=null;
        m_INTRODUCTION=null;
        m_ANNOTATIONS=null;
        m_CONNECTOR_REFS=null;
        m_TP_ADDRESS_REF=null;
        m_VARIATION_POINT=null;
    }

    /// <summary>
    /// Deep copy: attribute strings are shared, which is harmless because strings are immutable,
    /// while every non-null child is copied with its own Clone, so editing the copy never changes
    /// this node.
    /// </summary>
    public override Object Clone() {
        FLEXRAY_AR_TP_NODE c=new FLEXRAY_AR_TP_NODE(_elementName);

        c.m_S=m_S;
        c.m_T=m_T;
        c.m_UUID=m_UUID;

        // Each child is first set to null explicitly because the constructor's Init already placed
        // a fresh IDENTIFIER here; without the reset, a source with a null short name would yield
        // a clone that still has one.
        c.m_SHORT_NAME=null;
        if(null!=m_SHORT_NAME) {
            c.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
        }
        c.m_SHORT_NAME_FRAGMENTS=null;
        if(null!=m_SHORT_NAME_FRAGMENTS) {
            c.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        c.m_LONG_NAME=null;
        if(null!=m_LONG_NAME) {
            c.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        c.m_DESC=null;
        if(null!=m_DESC) {
            c.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        c.m_CATEGORY=null;
        if(null!=m_CATEGORY) {
            c.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
        }
        c.m_ADMIN_DATA=null;
        if(null!=m_ADMIN_DATA) {
            c.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        c.m_INTRODUCTION=null;
        if(null!=m_INTRODUCTION) {
            c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        c.m_ANNOTATIONS=null;
        if(null!=m_ANNOTATIONS) {
            c.m_ANNOTATIONS=(ANNOTATIONS)m_ANNOTATIONS.Clone();
        }
        c.m_CONNECTOR_REFS=null;
        if(null!=m_CONNECTOR_REFS) {
            c.m_CONNECTOR_REFS=(CONNECTOR_REFSA)m_CONNECTOR_REFS.Clone();
        }
        c.m_TP_ADDRESS_REF=null;
        if(null!=m_TP_ADDRESS_REF) {
            c.m_TP_ADDRESS_REF=(TP_ADDRESS_REFC)m_TP_ADDRESS_REF.Clone();
        }
        c.m_VARIATION_POINT=null;
        if(null!=m_VARIATION_POINT) {
            c.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        return c;
    }


    /// <summary>
    /// Namespace used for this element's own content; it matches the class attribute and the public
    /// Namespace property.
    /// </summary>
    protected override String TargetNamespace {
        get {
            return @"http://autosar.org/schema/r4.0";
        }
    }

    [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public string S {
        get {
            return m_S;
        }
        set {
            if(value==null) {
                m_S=null;
                return;
            }

            // Null clears the attribute; any other string is passed through the Preserve
            // whitespace rule, so spaces and line breaks are kept as given.
            value=WhitespaceUtils.Preserve(value);
            m_S=value;
        }
    }

    /// <summary>
    /// The declared pattern accepts a yyyy-mm-dd date, optionally followed by T, an hh:mm:ss time
    /// and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public string T {
        get {
            return m_T;
        }
        set {
            if(value==null) {
                m_T=null;
                return;
            }

            // The restriction check runs on the raw value before whitespace handling, and only a
            // value that gets past it reaches m_T.
            this.CheckAttributeRestriction(1,value);
            value=WhitespaceUtils.Preserve(value);
            m_T=value;
        }
    }

    [AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public string UUID {
        get {
            return m_UUID;
        }
        set {
            if(value==null) {
                m_UUID=null;
                return;
            }

            value=WhitespaceUtils.Preserve(value);
            m_UUID=value;
        }
    }

    /// <summary>
    /// The only child declared with the mandatory attribute; Init always gives it an object, so a
    /// freshly built node already carries a SHORT-NAME.
    /// </summary>
    [ElementInfoSeqClsMnd(@"SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME {
        get {
            return m_SHORT_NAME;
        }
        set {
            // Unlike the optional children, a null value is not treated as "remove"; it is handed
            // to Throw_IfPropertyIsNull, and only a non-null value is renamed to SHORT-NAME.
            Throw_IfPropertyIsNull(value,"SHORT_NAME");
            if(null!=value) {
                SetElementName(value,@"SHORT-NAME");
            }
            m_SHORT_NAME=value;
        }
    }

    /// <summary>
    /// Setting it stamps the element name, and null clears it.
    /// </summary>
    [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
        get {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set {
            if(value==null) {
                m_SHORT_NAME_FRAGMENTS=null;
                return;
            }

            SetElementName(value,@"SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS=value;
        }
    }

    [ElementInfoSeqClsOpt(@"LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
        get {
            return m_LONG_NAME;
        }
        set {
            if(value==null) {
                m_LONG_NAME=null;
                return;
            }

            // The caller's own instance is stored, not a copy, so later changes to that object
            // show up in this node, and the object is renamed to LONG-NAME whatever tag it had
            // before.
            SetElementName(value,@"LONG-NAME");
            m_LONG_NAME=value;
        }
    }

    [ElementInfoSeqClsOpt(@"DESC","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
        get {
            return m_DESC;
        }
        set {
            if(value==null) {
                m_DESC=null;
                return;
            }

            // Same rule as the other optional children: null removes the DESC child, otherwise the
            // object is renamed and stored by reference.
            SetElementName(value,@"DESC");
            m_DESC=value;
        }
    }

    [ElementInfoSeqClsOpt(@"CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
        get {
            return m_CATEGORY;
        }
        set {
            if(value==null) {
                m_CATEGORY=null;
                return;
            }

            SetElementName(value,@"CATEGORY");
            m_CATEGORY=value;
        }
    }

    [ElementInfoSeqClsOpt(@"ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
        get {
            return m_ADMIN_DATA;
        }
        set {
            if(value==null) {
                m_ADMIN_DATA=null;
                return;
            }

            // Renaming on assignment means an ADMIN_DATA built for another parent is still written
            // under the ADMIN-DATA tag here.
            SetElementName(value,@"ADMIN-DATA");
            m_ADMIN_DATA=value;
        }
    }

    [ElementInfoSeqClsOpt(@"INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
        get {
            return m_INTRODUCTION;
        }
        set {
            if(value==null) {
                m_INTRODUCTION=null;
                return;
            }

            SetElementName(value,@"INTRODUCTION");
            m_INTRODUCTION=value;
        }
    }

    /// <summary>
    /// ANNOTATIONS, CONNECTOR-REFS and TP-ADDRESS-REF follow the same set rules.
    /// </summary>
    [ElementInfoSeqClsOpt(@"ANNOTATIONS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS {
        get {
            return m_ANNOTATIONS;
        }
        set {
            if(value==null) {
                m_ANNOTATIONS=null;
                return;
            }

            SetElementName(value,@"ANNOTATIONS");
            m_ANNOTATIONS=value;
        }
    }

    [ElementInfoSeqClsOpt(@"CONNECTOR-REFS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CONNECTOR_REFSA))]
    public CONNECTOR_REFSA CONNECTOR_REFS {
        get {
            return m_CONNECTOR_REFS;
        }
        set {
            if(value==null) {
                m_CONNECTOR_REFS=null;
                return;
            }

            // The CONNECTOR_REFSA object is kept by reference; assigning the same instance to
            // another node as well would leave both nodes sharing it.
            SetElementName(value,@"CONNECTOR-REFS");
            m_CONNECTOR_REFS=value;
        }
    }

    [ElementInfoSeqClsOpt(@"TP-ADDRESS-REF","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(TP_ADDRESS_REFC))]
    public TP_ADDRESS_REFC TP_ADDRESS_REF {
        get {
            return m_TP_ADDRESS_REF;
        }
        set {
            if(value==null) {
                m_TP_ADDRESS_REF=null;
                return;
            }

            // Renaming here ensures the reference is always written as TP-ADDRESS-REF, even if it
            // was created with a different element name.
            SetElementName(value,@"TP-ADDRESS-REF");
            m_TP_ADDRESS_REF=value;
        }
    }

    [ElementInfoSeqClsOpt(@"VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
        get {
            return m_VARIATION_POINT;
        }
        set {
            if(value==null) {
                m_VARIATION_POINT=null;
                return;
            }

            // Last child in the sequence; null removes it, and a non-null value is renamed to
            // VARIATION-POINT and stored by reference.
            SetElementName(value,@"VARIATION-POINT");
            m_VARIATION_POINT=value;
        }
    }


    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same namespace.
    /// </summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns this node itself, because the class derives from the runtime base type.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}

}
