/*
 * Holds one DIAGNOSTIC-UPLOAD-INTERFACE element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime: three string attributes (S, T, UUID) plus a sequence of child
 * elements, each kept in a protected field behind a property. Both constructors set the element
 * name first and then call Init, which resets every field. Only SHORT-NAME starts as an object;
 * every other child starts null until a setter assigns it. Each child setter passes the hyphenated
 * XML tag to SetElementName before storing, so an object assigned here takes this parent's tag.
 * Clone builds a new instance with the same element name and copies each present child through
 * that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// AUTOSAR CCDD type: DIAGNOSTIC-UPLOAD-INTERFACE<para />
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-UPLOAD-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_UPLOAD_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Value of the S attribute, kept as a plain string; null when the attribute is not set.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Value of the T attribute, null when not set; unlike S and UUID, its setter runs a
        /// restriction check before storing.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The one child that Init creates, so a fresh object already holds a SHORT-NAME object;
        /// the property attribute marks this element mandatory.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This and all later child fields start null in Init and stay null until a setter assigns
        /// them.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSCC m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESBD m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
        /// <summary>
        /// Gives the object the type's own XML tag, then resets every field through Init.
        /// </summary>
        public DIAGNOSTIC_UPLOAD_INTERFACE() : 
                base()
        {
            _elementName = "DIAGNOSTIC-UPLOAD-INTERFACE";
            Init();
        }

        
        /// <summary>
        /// Takes the tag under which this object is named; Clone calls this constructor with the
        /// source's element name so the copy keeps that tag.
        /// </summary>
        public DIAGNOSTIC_UPLOAD_INTERFACE(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this after the element name is set, so it must not touch
        /// _elementName; any field value set before Init would be overwritten here.
        /// </summary>
        protected override void Init()
        {
            // Static field, so every instance's Init writes zero to the same shared place.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is mandatory, so it starts as a new IDENTIFIER already tagged SHORT-NAME
            // rather than null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_IS_SERVICE = null;
            m_NAMESPACES = null;
            m_SERVICE_KIND = null;
        }

        /// <summary>
        /// Deep copies this object to a new object
        /// </summary>
        /// <returns>Returns the copied object.</returns>
        public override object Clone()
        {
            // The constructor runs Init, so the copy briefly holds a new SHORT-NAME IDENTIFIER;
            // the steps below overwrite it and every other field.
            DIAGNOSTIC_UPLOAD_INTERFACE tempCpy = new DIAGNOSTIC_UPLOAD_INTERFACE(_elementName);
            // Strings are immutable in .NET, so sharing the attribute strings cannot link the copy
            // to the source.
            tempCpy.m_S = m_S;
            tempCpy.m_T = m_T;
            tempCpy.m_UUID = m_UUID;
            // Each child is nulled first and cloned only when present, so an absent child stays
            // absent in the copy, and the default SHORT-NAME made by Init is dropped when the
            // source's SHORT_NAME is null.
            tempCpy.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
            	tempCpy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            tempCpy.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
            	tempCpy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            tempCpy.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
            	tempCpy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            tempCpy.m_DESC = null;
            if (m_DESC != null)
            {
            	tempCpy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            tempCpy.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
            	tempCpy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            tempCpy.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
            	tempCpy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            tempCpy.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
            	tempCpy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            tempCpy.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
            	tempCpy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            tempCpy.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
            	tempCpy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            tempCpy.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
            	tempCpy.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCC)m_BLUEPRINT_POLICYS.Clone();
            }
            tempCpy.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
            	tempCpy.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
            }
            tempCpy.m_IS_SERVICE = null;
            if (m_IS_SERVICE != null)
            {
            	tempCpy.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
            }
            tempCpy.m_NAMESPACES = null;
            if (m_NAMESPACES != null)
            {
            	tempCpy.m_NAMESPACES = (NAMESPACESBD)m_NAMESPACES.Clone();
            }
            tempCpy.m_SERVICE_KIND = null;
            if (m_SERVICE_KIND != null)
            {
            	tempCpy.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
            }
            // No child reference is shared with the source; how deep each child copy goes depends
            // on that child's own Clone.
            return tempCpy;
        }
    #region Properties
    
        /// <summary>
        /// Type: xsd:string
        /// </summary>
    	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
    // Null clears the attribute and skips the whitespace step.
    if (value == null)
    {
        m_S = null;
        return;
    }
    // Applies the Preserve whitespace rule named in the property attribute before the value is
    // stored.
    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_S = value;
            }
        }

        /// <summary>
        /// Type: xsd:string
        /// </summary>
    	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
    // Null clears the attribute and bypasses the restriction check.
    if (value == null)
    {
        m_T = null;
        return;
    }
    // Runs restriction 1 on the raw value before whitespace handling; the property attribute
    // declares a pattern of a year-month-day date, optionally followed by T, a time of day, and
    // either Z or a signed hours:minutes offset.
    CheckAttributeRestriction(1, value);
    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_T = value;
            }
        }

        /// <summary>
        /// Type: xsd:string
        /// </summary>
    	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
    if (value == null)
    {
        m_UUID = null;
        return;
    }
    // Same Preserve whitespace step as S; UUID has no pattern check.
    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_UUID = value;
            }
        }
	    /// <summary>
	    /// The Mnd attribute marks SHORT-NAME as a mandatory child, matching the object Init
	    /// creates for it.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and property name; the null test after
                // it only decides whether the value is renamed.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the assigned identifier to the SHORT-NAME tag whatever element name
                    // it was created with.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
	    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional child, and SetElementName is then never called with
                // null.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Only the reference is stored, not a copy, so later changes made through the
                // caller's reference show up in this object.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

	    /// <summary>
	    /// Optional children below follow the same pattern: null clears the field, anything else is
	    /// renamed to its tag and then stored.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
	    public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
	    public BLUEPRINT_POLICYSCC BLUEPRINT_POLICYS
        {
            get
            {
                return this.m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICYS = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICYS");
                this.m_BLUEPRINT_POLICYS = value;
            }
        }

	    /// <summary>
	    /// string_ is an element wrapper type, not a plain string, so this pattern is a child
	    /// element and not an attribute like S or T.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return this.m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_PATTERN = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-PATTERN");
                this.m_SHORT_NAME_PATTERN = value;
            }
        }
	    /// <summary>
	    /// The boolean_ wrapper lets this be null, which here means the element is unset rather
	    /// than false.
	    /// </summary>
	    public boolean_ IS_SERVICE
        {
            get
            {
                return this.m_IS_SERVICE;
            }
            set
            {
                if (value == null)
                {
                    this.m_IS_SERVICE = null;
                    return;
                }
                SetElementName(value, "IS-SERVICE");
                this.m_IS_SERVICE = value;
            }
        }
	    public NAMESPACESBD NAMESPACES
        {
            get
            {
                return this.m_NAMESPACES;
            }
            set
            {
                if (value == null)
                {
                    this.m_NAMESPACES = null;
                    return;
                }
                SetElementName(value, "NAMESPACES");
                this.m_NAMESPACES = value;
            }
        }
	    /// <summary>
	    /// Null leaves the service kind unset; a value is renamed to the SERVICE-KIND tag before it
	    /// is stored.
	    /// </summary>
	    public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return this.m_SERVICE_KIND;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_KIND = null;
                    return;
                }
                SetElementName(value, "SERVICE-KIND");
                this.m_SERVICE_KIND = value;
            }
        }
    #endregion

        /// <summary>
        /// Returns the AUTOSAR r4.0 schema namespace, the same value as TargetNamespace and as the
        /// namespace in the class attribute.
        /// </summary>
        public override string Namespace{
            get{
                return "http://autosar.org/schema/r4.0";
            }
        }
        protected override string TargetNamespace
        {
            get
            {
                    return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself; the return type compiles because the class derives from
        /// XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
