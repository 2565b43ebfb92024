/*
 * Models one FLEXRAY-CLUSTER XML element for the LiquidTechnologies runtime: S, T and UUID
 * attributes plus a sequence of child element objects that ends in a FLEXRAY-CLUSTER-VARIANTS
 * child. Both constructors fix the element tag and then call Init, which gives the node a fresh
 * SHORT-NAME and leaves every optional child null. Setters stamp the child's element name and
 * store the caller's object by reference, while Clone deep-copies every non-null child so that the
 * copy shares no element objects with the source.
 */
namespace AR
{
using System;
using System.Security.Permissions;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;




/// <summary>
/// Maps the class to the FLEXRAY-CLUSTER element with sequence content.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FLEXRAY-CLUSTER","http://autosar.org/schema/r4.0",true,false,false)]
public class FLEXRAY_CLUSTER: XmlCommonBase {


    protected String m_S;
    protected String m_T;
    protected String m_UUID;

    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// Last child in the sequence; it is null after Init, and Clone copies it like the other
    /// children.
    /// </summary>
    protected FLEXRAY_CLUSTER_VARIANTS m_FLEXRAY_CLUSTER_VARIANTS;

    public FLEXRAY_CLUSTER() {
        _elementName=@"FLEXRAY-CLUSTER";
        Init();
    }

    public FLEXRAY_CLUSTER(string elementName) {
        _elementName=elementName;
        Init();
    }

    /// <summary>
    /// Called by both constructors after the tag is set; it resets all three attributes and every
    /// child, so reusing Init would discard any state the node had.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator=0;

        m_S=null;
        m_T=null;
        m_UUID=null;

        // Only SHORT-NAME is created up front, named explicitly so it is written under the right
        // tag before any setter has renamed it.
        m_SHORT_NAME=new IDENTIFIER(@"SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS=null;
        m_LONG_NAME=null;
        m_DESC=null;
        m_CATEGORY=null;
        m_ADMIN_DATA=null;
        m_INTRODUCTION=null;
        m_ANNOTATIONS=null;
        m_VARIATION_POINT=null;
        m_FLEXRAY_CLUSTER_VARIANTS=null;
    }

    /// <summary>
    /// The copy is built with the source's element name, so a cluster stored under a renamed tag
    /// keeps that tag; strings are shared and child objects are cloned.
    /// </summary>
    public override Object Clone() {
        FLEXRAY_CLUSTER c=new FLEXRAY_CLUSTER(_elementName);

        c.m_S=m_S;
        c.m_T=m_T;
        c.m_UUID=m_UUID;

        // The explicit null reset overrides the IDENTIFIER that the constructor's Init created, so
        // a source without a short name produces a clone without one.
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
        c.m_VARIATION_POINT=null;
        if(null!=m_VARIATION_POINT) {
            c.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
        }
        // Copies the variants child with its own Clone and casts it back, so the copy and the
        // source never share this object.
        c.m_FLEXRAY_CLUSTER_VARIANTS=null;
        if(null!=m_FLEXRAY_CLUSTER_VARIANTS) {
            c.m_FLEXRAY_CLUSTER_VARIANTS=(FLEXRAY_CLUSTER_VARIANTS)m_FLEXRAY_CLUSTER_VARIANTS.Clone();
        }
        return c;
    }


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

            value=WhitespaceUtils.Preserve(value);
            m_S=value;
        }
    }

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

            // T is checked against restriction 1 before the Preserve whitespace step, so only a
            // value that gets past the check is stored.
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
    /// Declared mandatory and initialised by Init, so every cluster starts with a SHORT-NAME
    /// object.
    /// </summary>
    [ElementInfoSeqClsMnd(@"SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME {
        get {
            return m_SHORT_NAME;
        }
        set {
            // Null goes to Throw_IfPropertyIsNull instead of clearing the field; a non-null value
            // is renamed to SHORT-NAME and then stored.
            Throw_IfPropertyIsNull(value,"SHORT_NAME");
            if(null!=value) {
                SetElementName(value,@"SHORT-NAME");
            }
            m_SHORT_NAME=value;
        }
    }

    /// <summary>
    /// Null removes the child; otherwise the object is renamed to SHORT-NAME-FRAGMENTS and stored
    /// without copying.
    /// </summary>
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

            // Renaming on assignment lets any MULTILANGUAGE_LONG_NAME instance be used here and
            // still be written as LONG-NAME.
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

            // Stored by reference, so later edits to the passed CATEGORY_STRING change this
            // cluster as well.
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
    /// Follows the same optional-child rule: null clears the field, and anything else is renamed to
    /// ANNOTATIONS and kept by reference.
    /// </summary>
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

            SetElementName(value,@"VARIATION-POINT");
            m_VARIATION_POINT=value;
        }
    }

    /// <summary>
    /// Optional like the others: null removes it, and a value is renamed to
    /// FLEXRAY-CLUSTER-VARIANTS before it is stored.
    /// </summary>
    public FLEXRAY_CLUSTER_VARIANTS FLEXRAY_CLUSTER_VARIANTS {
        get {
            return m_FLEXRAY_CLUSTER_VARIANTS;
        }
        set {
            if(value==null) {
                m_FLEXRAY_CLUSTER_VARIANTS=null;
                return;
            }

            SetElementName(value,@"FLEXRAY-CLUSTER-VARIANTS");
            m_FLEXRAY_CLUSTER_VARIANTS=value;
        }
    }


    /// <summary>
    /// Returns the same namespace as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns the node itself as the runtime base object.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}

}
