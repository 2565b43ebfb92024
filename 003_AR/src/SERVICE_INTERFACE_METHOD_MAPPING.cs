/*
 * Holds one method mapping element: three string attributes (S, T, UUID), a mandatory SHORT-NAME,
 * optional naming and documentation children, and a source and a target method reference. Init
 * gives each new object its own SHORT-NAME child and leaves everything else null. The element
 * setters pass each assigned child to SetElementName with its fixed XML name before storing it,
 * and assigning null removes that child. Clone copies the strings and deep-copies every child that
 * is present, so a null SHORT-NAME stays null in the copy.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
   public class SERVICE_INTERFACE_METHOD_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
		
		    protected string m_S;
		    protected string m_T;
		    protected string m_UUID;
		    /// <summary>
		    /// Init fills only this field with an object rather than null, so a new mapping already
		    /// has a SHORT-NAME child. It can become null only through the setter or through
		    /// cloning a source whose SHORT-NAME is null.
		    /// </summary>
		    protected IDENTIFIER m_SHORT_NAME;
		    protected SHORT_NAME_FRAGMENTSTG m_SHORT_NAME_FRAGMENTS;
		    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		    protected CATEGORY_STRING m_CATEGORY;
		    protected ADMIN_DATA m_ADMIN_DATA;
		    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		    protected ANNOTATIONS m_ANNOTATIONS;
		    protected SOURCE_METHOD_REF m_SOURCE_METHOD_REF;
		    protected TARGET_METHOD_REF m_TARGET_METHOD_REF;
		
		   public SERVICE_INTERFACE_METHOD_MAPPING() {
			        _elementName = "SERVICE-INTERFACE-METHOD-MAPPING";
			        Init();
			    }
		
		   /// <summary>
		   /// Used by Clone and by containers that hold this object under another element name.
		   /// Init runs after the name is set and resets every field.
		   /// </summary>
		   public SERVICE_INTERFACE_METHOD_MAPPING(string elementName) {
			        _elementName = elementName;
			        Init();
			    }
		
		    protected override void Init() {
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
			        m_SOURCE_METHOD_REF = null;
			        m_TARGET_METHOD_REF = null;
			    }
		
		    public override object Clone() {
			        // Creating the copy runs Init, which gives it a fresh SHORT-NAME. Each child
			        // is then set to null before the conditional clone so that the copy mirrors
			        // this object exactly: a null SHORT-NAME here stays null there instead of
			        // keeping Init's default.
			        SERVICE_INTERFACE_METHOD_MAPPING tmp = new SERVICE_INTERFACE_METHOD_MAPPING(_elementName);
			        // Strings are immutable, so the attribute values can be shared between the
			        // original and the copy; only the child objects need Clone.
			        tmp.m_S = m_S;
			        tmp.m_T = m_T;
			        tmp.m_UUID = m_UUID;
			        tmp.m_SHORT_NAME = null;
			        if (m_SHORT_NAME != null) {
				            tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				        }
			        tmp.m_SHORT_NAME_FRAGMENTS = null;
			        if (m_SHORT_NAME_FRAGMENTS != null) {
				            tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTG)m_SHORT_NAME_FRAGMENTS.Clone();
				        }
			        tmp.m_LONG_NAME = null;
			        if (m_LONG_NAME != null) {
				            tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
				        }
			        tmp.m_DESC = null;
			        if (m_DESC != null) {
				            tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				        }
			        tmp.m_CATEGORY = null;
			        if (m_CATEGORY != null) {
				            tmp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
				        }
			        tmp.m_ADMIN_DATA = null;
			        if (m_ADMIN_DATA != null) {
				            tmp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
				        }
			        tmp.m_INTRODUCTION = null;
			        if (m_INTRODUCTION != null) {
				            tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				        }
			        tmp.m_ANNOTATIONS = null;
			        if (m_ANNOTATIONS != null) {
				            tmp.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
				        }
			        tmp.m_SOURCE_METHOD_REF = null;
			        if (m_SOURCE_METHOD_REF != null) {
				            tmp.m_SOURCE_METHOD_REF = (SOURCE_METHOD_REF)m_SOURCE_METHOD_REF.Clone();
				        }
			        tmp.m_TARGET_METHOD_REF = null;
			        if (m_TARGET_METHOD_REF != null) {
				            tmp.m_TARGET_METHOD_REF = (TARGET_METHOD_REF)m_TARGET_METHOD_REF.Clone();
				        }
			        return tmp;
			    }

		    protected override string TargetNamespace {
			        get { return "http://autosar.org/schema/r4.0"; }
			    }
		
		    [AttributeInfoPrimitive( "S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		    public string S {
			        get { return m_S; }
			        set {
			            if (value == null) {
				                m_S = null;
				                return;
				            }
			            // Null removes the attribute with no further work. Any other value goes
			            // through WhitespaceUtils.Preserve and is stored without the restriction
			            // check that T performs.
			            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			            m_S = value;
			        }
			    }
		
		    /// <summary>
		    /// The pattern in this attribute accepts a four-digit-year date written as
		    /// year-month-day. It may be followed by T, an hours:minutes:seconds time and either Z
		    /// or a signed hours:minutes offset.
		    /// </summary>
		    [AttributeInfoPrimitive( "T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		    public string T {
			        get { return m_T; }
			        set {
			            if (value == null) {
				                m_T = null;
				                return;
				            }
			            // The restriction check runs before the whitespace step, so the value is
			            // tested exactly as given. Only non-null values reach the check.
			            CheckAttributeRestriction(1, value);
			            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			            m_T = value;
			        }
			    }
		
		    [AttributeInfoPrimitive( "UUID", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		    public string UUID {
			        get { return m_UUID; }
			        set {
			            if (value == null) {
				                m_UUID = null;
				                return;
				            }
			            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			            m_UUID = value;
			        }
			    }
		
		    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		    public IDENTIFIER SHORT_NAME {
			        get { return m_SHORT_NAME; }
			        set {
				            // The value goes to Throw_IfPropertyIsNull first, and SetElementName
				            // has its own null guard. If that call returns for null, the null is
				            // stored and SHORT-NAME is left absent.
				            Throw_IfPropertyIsNull(value, "SHORT_NAME");
				            if (value != null) {
				                SetElementName(value, "SHORT-NAME");
				            }
			            m_SHORT_NAME = value;
			        }
			    }
		
		    public SHORT_NAME_FRAGMENTSTG SHORT_NAME_FRAGMENTS {
			        get { return m_SHORT_NAME_FRAGMENTS; }
			        set {
			            if (value == null) {
				                m_SHORT_NAME_FRAGMENTS = null;
				                return;
				            }
			            // The object is passed to SetElementName with SHORT-NAME-FRAGMENTS before
			            // it is stored by reference. The caller's instance itself becomes the
			            // child and is not copied.
			            SetElementName(value, "SHORT-NAME-FRAGMENTS");
			            m_SHORT_NAME_FRAGMENTS = value;
			        }
			    }
		
		    /// <summary>
		    /// Null clears LONG-NAME. Any other object is renamed and stored, replacing the
		    /// previous child without cloning either one.
		    /// </summary>
		    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		    public MULTILANGUAGE_LONG_NAME LONG_NAME {
			        get { return m_LONG_NAME; }
			        set {
			            if (value == null) {
				                m_LONG_NAME = null;
				                return;
				            }
			            SetElementName(value, "LONG-NAME");
			            m_LONG_NAME = value;
			        }
			    }
		
		    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			        get { return m_DESC; }
			        set {
			            if (value == null) {
				                m_DESC = null;
				                return;
				            }
			            SetElementName(value, "DESC");
			            m_DESC = value;
			        }
			    }
		
		    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		    public CATEGORY_STRING CATEGORY {
			        get { return m_CATEGORY; }
			        set {
			            if (value == null) {
				                m_CATEGORY = null;
				                return;
				            }
			            SetElementName(value, "CATEGORY");
			            m_CATEGORY = value;
			        }
			    }
		
		    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		    public ADMIN_DATA ADMIN_DATA {
			        get { return m_ADMIN_DATA; }
			        set {
			            if (value == null) {
				                m_ADMIN_DATA = null;
				                return;
				            }
			            SetElementName(value, "ADMIN-DATA");
			            m_ADMIN_DATA = value;
			        }
			    }
		
		    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		    public DOCUMENTATION_BLOCK INTRODUCTION {
			        get { return m_INTRODUCTION; }
			        set {
			            if (value == null) {
				                m_INTRODUCTION = null;
				                return;
				            }
			            SetElementName(value, "INTRODUCTION");
			            m_INTRODUCTION = value;
			        }
			    }
		
		    public ANNOTATIONS ANNOTATIONS {
			        get { return m_ANNOTATIONS; }
			        set {
			            if (value == null) {
				                m_ANNOTATIONS = null;
				                return;
				            }
			            SetElementName(value, "ANNOTATIONS");
			            m_ANNOTATIONS = value;
			        }
			    }
		
		    /// <summary>
		    /// The source and target references are independent optional children. Neither setter
		    /// looks at the other, so a mapping may hold one reference without the other.
		    /// </summary>
		    public SOURCE_METHOD_REF SOURCE_METHOD_REF {
			        get { return m_SOURCE_METHOD_REF; }
			        set {
			            if (value == null) {
				                m_SOURCE_METHOD_REF = null;
				                return;
				            }
			            SetElementName(value, "SOURCE-METHOD-REF");
			            m_SOURCE_METHOD_REF = value;
			        }
			    }
		
		    public TARGET_METHOD_REF TARGET_METHOD_REF {
			        get { return m_TARGET_METHOD_REF; }
			        set {
			            if (value == null) {
				                m_TARGET_METHOD_REF = null;
				                return;
				            }
			            SetElementName(value, "TARGET-METHOD-REF");
			            m_TARGET_METHOD_REF = value;
			        }
			    }
		
		    /// <summary>
		    /// Returns the same namespace string as TargetNamespace.
		    /// </summary>
		    public override string Namespace {
			        get { return "http://autosar.org/schema/r4.0"; }
			    }
		
		    /// <summary>
		    /// Returns this object itself as its LiquidTechnologies base type; no copy is made.
		    /// </summary>
		    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			        return (XmlObjectBase) this;
			    }
   }
}
