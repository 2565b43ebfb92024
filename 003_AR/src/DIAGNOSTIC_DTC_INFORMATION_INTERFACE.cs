/*
 * Holds one DIAGNOSTIC-DTC-INFORMATION-INTERFACE element of the AUTOSAR r4.0 schema as an object
 * that the referenced XML runtime can map to and from XML, with three string attributes and
 * fourteen child-element slots. Both constructors set the element name and then call Init, which
 * resets every field, so a new object has a blank SHORT-NAME child and every other slot null. Each
 * child setter hands a non-null value to SetElementName with its XML tag before storing the
 * reference, and for every slot but SHORT-NAME a null simply clears it. Clone rebuilds the object
 * through the naming constructor and fills each non-null slot with the result of that child's own
 * Clone.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;

/// <summary>
/// AUTOSAR XML Schema
///   Release: 4.0
///   Revision: 00048
/// 
/// Root element: DIAGNOSTIC-DTC-INFORMATION-INTERFACE
/// </summary>




namespace AR
{
    /// <summary>
    /// The class attribute tells the runtime that the children form a sequence and that the class
    /// maps to the DIAGNOSTIC-DTC-INFORMATION-INTERFACE element in the r4.0 namespace. The same
    /// namespace string is repeated in the property attributes and in both namespace properties
    /// below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DTC-INFORMATION-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DTC_INFORMATION_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_DTC_INFORMATION_INTERFACE"/> class.
        /// </summary>
        public DIAGNOSTIC_DTC_INFORMATION_INTERFACE()
        {
            // The name is assigned before Init runs, and Init never touches _elementName, so
            // resetting the fields keeps the tag.
            _elementName = "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
            Init();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_DTC_INFORMATION_INTERFACE"/> class using the supplied element name
        /// </summary>
        public DIAGNOSTIC_DTC_INFORMATION_INTERFACE(string elementName)
        {
            // Lets the same content sit under a different tag; Clone relies on this constructor to
            // carry the source's name into the copy.
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Private Member Data
        /// <summary>
        /// The three attribute fields hold plain strings and are null until set; their setters
        /// store null as given.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the only slot that Init creates rather than nulls. Its setter is also the
        /// only one that calls Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSLX m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSBD m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESR m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
        #endregion
        #region Public Methods
            /// <summary>
            /// Resets all the class member variables
            /// </summary>
        protected override void Init()
        {
            // This static field belongs to the library, not to the object: every construction of
            // this class writes 0 here, so it is shared state touched by each new instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The SHORT-NAME slot starts as a new IDENTIFIER carrying its tag, while the other
            // thirteen child slots start null.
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
        /// Duplicates the class instance
        /// </summary>
        public override object Clone()
        {
            // The copy comes from the naming constructor, whose Init already puts a new IDENTIFIER
            // in m_SHORT_NAME. The steps below overwrite that value, so a source whose SHORT_NAME
            // is null yields a copy whose SHORT_NAME is also null, not a blank one.
            DIAGNOSTIC_DTC_INFORMATION_INTERFACE retVal = new DIAGNOSTIC_DTC_INFORMATION_INTERFACE(_elementName);

      
            // Strings are immutable in .NET, so sharing the attribute references is enough for the
            // copy.
            retVal.m_S = this.m_S;
            retVal.m_T = this.m_T;
            retVal.m_UUID = this.m_UUID;

            // Every slot follows the same pattern. It is first set to null, then, if the source
            // has a child, it receives that child's Clone cast back to the slot type. If a child's
            // Clone returned some other type, the cast would throw InvalidCastException. The
            // fields are written directly, so the setters, including SetElementName and the
            // SHORT_NAME null check, do not run during a clone.
            retVal.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            retVal.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLX)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            retVal.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            retVal.m_DESC = null;
            if (m_DESC != null)
            {
                retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            retVal.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            retVal.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            retVal.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            retVal.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }

            retVal.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            retVal.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                retVal.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBD)m_BLUEPRINT_POLICYS.Clone();
            }

            retVal.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                retVal.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
            }

            retVal.m_IS_SERVICE = null;
            if (m_IS_SERVICE != null)
            {
                retVal.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
            }

            retVal.m_NAMESPACES = null;
            if (m_NAMESPACES != null)
            {
                retVal.m_NAMESPACES = (NAMESPACESR)m_NAMESPACES.Clone();
            }

            retVal.m_SERVICE_KIND = null;
            if (m_SERVICE_KIND != null)
            {
                retVal.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
            }

            // Once returned, the copy shares only the attribute strings with the source; every
            // child object it holds comes from a Clone call.
            return retVal;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// TargetNamespace and Namespace return the same URI literal. Changing one without the
        /// other, or without updating the namespace in the attributes, would leave them
        /// disagreeing.
        /// </summary>
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>Gets or sets the S attribute<para>
        /// Attribute Namespace: n/a
        /// 
        /// 
        /// 
        /// </para></summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // All three attribute setters handle null the same way: the field is cleared and
            // Preserve is skipped, so Preserve is only ever called with a non-null string.
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {            
                    // Preserve is applied because the attribute declares WhitespaceRule.Preserve,
                    // and its result, rather than the caller's string, is what gets stored.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>Gets or sets the T attribute<para>
        /// Attribute Namespace: n/a
        /// 
        /// 
        /// 
        /// </para></summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {    
                    // T is the only attribute checked before it is stored. Its declared pattern
                    // expects four digits, two digits and two digits joined by hyphens, optionally
                    // followed by a T and an hh:mm:ss time ending in Z or in a signed hh:mm
                    // offset. The check runs on the raw value before whitespace handling, and the
                    // field is written only if CheckAttributeRestriction returns normally.
                    CheckAttributeRestriction(0x1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>Gets or sets the UUID attribute<para>
        /// Attribute Namespace: n/a
        /// 
        /// 
        /// 
        /// </para></summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1, null)]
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
                }
                else
                {            
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>Gets or sets the SHORT_NAME<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;SHORT-NAME&gt;  ... &lt;/SHORT-NAME&gt;
        /// 
        /// 
        /// Data type: IDENTIFIER
        /// </para></summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The base call runs before any null test, and the test below only decides whether
                // SetElementName runs. The assignment after it runs for any value that gets past
                // Throw_IfPropertyIsNull.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    base.SetElementName(value, "SHORT-NAME");
                }
                // Unlike the optional slots, this assignment sits outside the null branch.
                m_SHORT_NAME = value;
            }
        }

        /// <summary>Gets or sets the SHORT_NAME_FRAGMENTS<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;SHORT-NAME-FRAGMENTS&gt;  ... &lt;/SHORT-NAME-FRAGMENTS&gt;
        /// 
        /// 
        /// Data type: SHORT_NAME_FRAGMENTSLX
        /// </para></summary>
        public SHORT_NAME_FRAGMENTSLX SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // This setter, like every optional child setter below, stores the caller's object
                // itself rather than a copy. Later changes made through the caller's reference
                // therefore show up in this element; use Clone to get an independent value.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // SetElementName receives the hyphenated XML tag, not the C# property name,
                    // and it is called before the field is assigned.
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>Gets or sets the LONG_NAME<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;LONG-NAME&gt;  ... &lt;/LONG-NAME&gt;
        /// 
        /// 
        /// Data type: MULTILANGUAGE_LONG_NAME
        /// </para></summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // The tag passed here has to match the name in the property's ElementInfo
                    // attribute (LONG-NAME in both places), so a rename must change both.
                    base.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        /// <summary>Gets or sets the DESC<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;DESC&gt;  ... &lt;/DESC&gt;
        /// 
        /// 
        /// Data type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
        /// </para></summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    base.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        /// <summary>Gets or sets the CATEGORY<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;CATEGORY&gt;  ... &lt;/CATEGORY&gt;
        /// 
        /// 
        /// Data type: CATEGORY_STRING
        /// </para></summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    base.SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        /// <summary>Gets or sets the ADMIN_DATA<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;ADMIN-DATA&gt;  ... &lt;/ADMIN-DATA&gt;
        /// 
        /// 
        /// Data type: ADMIN_DATA
        /// </para></summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    base.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>Gets or sets the INTRODUCTION<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;INTRODUCTION&gt;  ... &lt;/INTRODUCTION&gt;
        /// 
        /// 
        /// Data type: DOCUMENTATION_BLOCK
        /// </para></summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    base.SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>Gets or sets the ANNOTATIONS<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;ANNOTATIONS&gt;  ... &lt;/ANNOTATIONS&gt;
        /// 
        /// 
        /// Data type: ANNOTATIONSKL
        /// </para></summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    base.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>Gets or sets the VARIATION_POINT<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;VARIATION-POINT&gt;  ... &lt;/VARIATION-POINT&gt;
        /// 
        /// 
        /// Data type: VARIATION_POINT
        /// </para></summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    base.SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>Gets or sets the BLUEPRINT_POLICYS<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;BLUEPRINT-POLICYS&gt;  ... &lt;/BLUEPRINT-POLICYS&gt;
        /// 
        /// 
        /// Data type: BLUEPRINT_POLICYSBD
        /// </para></summary>
        public BLUEPRINT_POLICYSBD BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICYS");
                    m_BLUEPRINT_POLICYS = value;
                }
            }
        }

        /// <summary>Gets or sets the SHORT_NAME_PATTERN<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;SHORT-NAME-PATTERN&gt;  ... &lt;/SHORT-NAME-PATTERN&gt;
        /// 
        /// 
        /// Data type: string_
        /// </para></summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                }
                else
                {
                    // SHORT-NAME-PATTERN holds a string_ object rather than a .NET string, so
                    // unlike the S, T and UUID attributes it is named through SetElementName and
                    // copied through Clone.
                    base.SetElementName(value, "SHORT-NAME-PATTERN");
                    m_SHORT_NAME_PATTERN = value;
                }
            }
        }

        /// <summary>Gets or sets the IS_SERVICE<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;IS-SERVICE&gt;  ... &lt;/IS-SERVICE&gt;
        /// 
        /// 
        /// Data type: boolean_
        /// </para></summary>
        public boolean_ IS_SERVICE
        {
            get
            {
                return m_IS_SERVICE;
            }
            set
            {
                if (value == null)
                {
                    m_IS_SERVICE = null;
                }
                else
                {
                    base.SetElementName(value, "IS-SERVICE");
                    m_IS_SERVICE = value;
                }
            }
        }

        /// <summary>Gets or sets the NAMESPACES<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;NAMESPACES&gt;  ... &lt;/NAMESPACES&gt;
        /// 
        /// 
        /// Data type: NAMESPACESR
        /// </para></summary>
        public NAMESPACESR NAMESPACES
        {
            get
            {
                return m_NAMESPACES;
            }
            set
            {
                if (value == null)
                {
                    m_NAMESPACES = null;
                }
                else
                {
                    base.SetElementName(value, "NAMESPACES");
                    m_NAMESPACES = value;
                }
            }
        }

        /// <summary>Gets or sets the SERVICE_KIND<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;SERVICE-KIND&gt;  ... &lt;/SERVICE-KIND&gt;
        /// 
        /// 
        /// Data type: SERVICE_PROVIDER_ENUM
        /// </para></summary>
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return m_SERVICE_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_KIND = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-KIND");
                    // The last of the fourteen slots, SERVICE_KIND, follows the same null-clears,
                    // otherwise-name-then-store pattern as the others.
                    m_SERVICE_KIND = value;
                }
            }
        }

        #endregion
        #region Internal Properties
        /// <summary>
        /// Namespace is public while TargetNamespace is protected, but both return the same r4.0
        /// URI.
        /// </summary>
        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        /// <summary>
        /// Returns this same object typed as XmlObjectBase, with no copy, so changes made through
        /// the result change this element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
