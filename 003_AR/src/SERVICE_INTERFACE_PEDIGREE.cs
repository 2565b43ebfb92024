/*
 * Holds one identifiable element: string attributes S, T and UUID, a mandatory SHORT-NAME,
 * optional naming and documentation children, an optional VARIATION-POINT and an optional
 * SERVICE-INTERFACE-REFS list. Init creates a SHORT-NAME child and nulls the rest, so a new object
 * has exactly that one child. Every element setter treats null as removal; other values are passed
 * to SetElementName with a fixed XML name and then stored by reference. Clone builds a fresh
 * object under the same element name and deep-copies each present child, so the copy and the
 * original share only immutable strings.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
   public class SERVICE_INTERFACE_PEDIGREE : AUTOSAR_00048Lib.XmlCommonBase {
		
		    protected string m_S;
		    protected string m_T;
		    protected string m_UUID;
		    protected IDENTIFIER m_SHORT_NAME;
		    /// <summary>
		    /// Typed as SHORT_NAME_FRAGMENTSKK. Clone casts its copy back to that type, so the
		    /// field, the property and that cast must change together.
		    /// </summary>
		    protected SHORT_NAME_FRAGMENTSKK m_SHORT_NAME_FRAGMENTS;
		    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		    protected CATEGORY_STRING m_CATEGORY;
		    protected ADMIN_DATA m_ADMIN_DATA;
		    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		    protected ANNOTATIONS m_ANNOTATIONS;
		    /// <summary>
		    /// Optional: Init and the setter both allow null, which means no VARIATION-POINT child.
		    /// </summary>
		    protected VARIATION_POINT m_VARIATION_POINT;
		    protected SERVICE_INTERFACE_REFS m_SERVICE_INTERFACE_REFS;
		
		   public SERVICE_INTERFACE_PEDIGREE() {
			        _elementName = "SERVICE-INTERFACE-PEDIGREE";
			        Init();
			    }
		
		   /// <summary>
		   /// Lets a container hold this object under another element name. Clone relies on this
		   /// constructor to keep the source's name, and Init runs afterwards to reset every field.
		   /// </summary>
		   public SERVICE_INTERFACE_PEDIGREE(string elementName) {
			        _elementName = elementName;
			        Init();
			    }
		
		    protected override void Init() {
			        Registration.iRegistrationIndicator = 0;
			        m_S = null;
			        m_T = null;
			        m_UUID = null;
			        // Each new object gets its own SHORT-NAME child here, so reading SHORT_NAME
			        // right after construction returns an object rather than null.
			        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			        m_SHORT_NAME_FRAGMENTS = null;
			        m_LONG_NAME = null;
			        m_DESC = null;
			        m_CATEGORY = null;
			        m_ADMIN_DATA = null;
			        m_INTRODUCTION = null;
			        m_ANNOTATIONS = null;
			        m_VARIATION_POINT = null;
			        m_SERVICE_INTERFACE_REFS = null;
			    }
		
		    public override object Clone() {
			        // The copy starts from Init's state with a fresh SHORT-NAME. Each child is
			        // nulled and then cloned only when present, so absent children stay absent and
			        // a null SHORT-NAME does not turn into Init's default.
			        SERVICE_INTERFACE_PEDIGREE tmp = new SERVICE_INTERFACE_PEDIGREE(_elementName);
			        // The three attribute strings are copied by reference, which is enough because
			        // strings cannot be changed in place.
			        tmp.m_S = m_S;
			        tmp.m_T = m_T;
			        tmp.m_UUID = m_UUID;
			        tmp.m_SHORT_NAME = null;
			        if (m_SHORT_NAME != null) {
				            tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				        }
			        tmp.m_SHORT_NAME_FRAGMENTS = null;
			        if (m_SHORT_NAME_FRAGMENTS != null) {
				            tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKK)m_SHORT_NAME_FRAGMENTS.Clone();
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
			        tmp.m_VARIATION_POINT = null;
			        if (m_VARIATION_POINT != null) {
				            tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
				        }
			        tmp.m_SERVICE_INTERFACE_REFS = null;
			        if (m_SERVICE_INTERFACE_REFS != null) {
				            tmp.m_SERVICE_INTERFACE_REFS = (SERVICE_INTERFACE_REFS)m_SERVICE_INTERFACE_REFS.Clone();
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
			            // Null clears S. Otherwise the value passes through
			            // WhitespaceUtils.Preserve and is stored without any restriction check.
			            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			            m_S = value;
			        }
			    }
		
		    /// <summary>
		    /// Its pattern allows a date with a four-digit year, optionally followed by T, a time
		    /// to the second and either Z or a signed hour-and-minute offset.
		    /// </summary>
		    [AttributeInfoPrimitive( "T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		    public string T {
			        get { return m_T; }
			        set {
			            if (value == null) {
				                m_T = null;
				                return;
				            }
			            // Only non-null values reach this check, and they are checked before
			            // WhitespaceUtils.Preserve, in the exact form the caller passed.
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
				            // Throw_IfPropertyIsNull receives the value first. The null guard
				            // around SetElementName means that if that call returns for null, null
				            // is stored and the mandatory child is missing.
				            Throw_IfPropertyIsNull(value, "SHORT_NAME");
				            if (value != null) {
				                SetElementName(value, "SHORT-NAME");
				            }
			            m_SHORT_NAME = value;
			        }
			    }
		
		    public SHORT_NAME_FRAGMENTSKK SHORT_NAME_FRAGMENTS {
			        get { return m_SHORT_NAME_FRAGMENTS; }
			        set {
			            if (value == null) {
				                m_SHORT_NAME_FRAGMENTS = null;
				                return;
				            }
			            // SetElementName receives SHORT-NAME-FRAGMENTS before the object is kept
			            // by reference, so later changes made through the caller's variable show
			            // up in this element.
			            SetElementName(value, "SHORT-NAME-FRAGMENTS");
			            m_SHORT_NAME_FRAGMENTS = value;
			        }
			    }
		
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
			            // The assigned ANNOTATIONS object is renamed and kept as given, replacing
			            // any earlier child without cloning.
			            SetElementName(value, "ANNOTATIONS");
			            m_ANNOTATIONS = value;
			        }
			    }
		
		    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		    public VARIATION_POINT VARIATION_POINT {
			        get { return m_VARIATION_POINT; }
			        set {
			            if (value == null) {
				                m_VARIATION_POINT = null;
				                return;
				            }
			            // Renaming happens before the store, so the held VARIATION-POINT child has
			            // passed through SetElementName with that name. Null skips the rename and
			            // removes the child.
			            SetElementName(value, "VARIATION-POINT");
			            m_VARIATION_POINT = value;
			        }
			    }
		
		    /// <summary>
		    /// This is optional. Null removes the reference list, and
		    /// anything else is renamed to SERVICE-INTERFACE-REFS.
		    /// </summary>
		    [ElementInfoSeqClsOpt("SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SERVICE_INTERFACE_REFS))]
		    public SERVICE_INTERFACE_REFS SERVICE_INTERFACE_REFS {
			        get { return m_SERVICE_INTERFACE_REFS; }
			        set {
			            if (value == null) {
				                m_SERVICE_INTERFACE_REFS = null;
				                return;
				            }
			            SetElementName(value, "SERVICE-INTERFACE-REFS");
			            m_SERVICE_INTERFACE_REFS = value;
			        }
			    }
		
		    /// <summary>
		    /// Returns the same namespace string as TargetNamespace.
		    /// </summary>
		    public override string Namespace {
			        get { return "http://autosar.org/schema/r4.0"; }
			    }
		
		    /// <summary>
		    /// Returns this instance itself, cast to its LiquidTechnologies base type, without
		    /// copying.
		    /// </summary>
		    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			        return (XmlObjectBase) this;
			    }
   }
}
