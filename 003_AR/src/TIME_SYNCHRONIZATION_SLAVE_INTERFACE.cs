/*
 * Holds one TIME-SYNCHRONIZATION-SLAVE-INTERFACE element from the AUTOSAR r4.0 schema as an
 * XML-bound object: the S, T and UUID attributes as plain strings, plus one field per child
 * element. Both constructors call Init, which leaves every child null except the mandatory
 * SHORT-NAME, which it creates empty. Each property setter gives an incoming child the tag it is
 * stored under before keeping it. Clone builds a new instance and then copies field by field,
 * cloning each child so that the copy and the source share no child objects. The runtime
 * attributes on the properties give the XML names, the namespace, the conversion type and the
 * restriction rules used for attribute values.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
#pragma warning disable 1591

    /// <summary>
    /// Derives from the library's common XML base, which supplies _elementName, SetElementName,
    /// CheckAttributeRestriction and Throw_IfPropertyIsNull used below.
    /// </summary>
    public class TIME_SYNCHRONIZATION_SLAVE_INTERFACE: AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID XML attributes, kept as strings; null means the
        /// attribute is absent.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// The only child that Init creates rather than leaving null, so a freshly built object
        /// already has a SHORT-NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSHO m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSS m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESL m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
        protected TIME_SYNCHRONIZATION_KIND_ENUM m_TIME_BASE_KIND;



        /// <summary>
        /// Uses the schema's own tag, so the object serializes as
        /// TIME-SYNCHRONIZATION-SLAVE-INTERFACE unless it is renamed later.
        /// </summary>
        public TIME_SYNCHRONIZATION_SLAVE_INTERFACE()
        {
            _elementName = "TIME-SYNCHRONIZATION-SLAVE-INTERFACE";
            Init();
        }

        /// <summary>
        /// Lets a parent store this object under a different tag; Init still runs, so the fields
        /// start the same as with the default constructor.
        /// </summary>
        public TIME_SYNCHRONIZATION_SLAVE_INTERFACE(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Resets every field to its empty state; both constructors depend on it, so a field added
        /// here also affects Clone, which starts from a constructed object.
        /// </summary>
        protected override void Init()
        {
            // Sets the library-wide registration indicator to 0 each time an instance of this
            // class is initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The child is built with the SHORT-NAME tag, which matches the tag the SHORT_NAME
            // setter would give it.
            m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");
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
            m_TIME_BASE_KIND = null;
         }


        /// <summary>
        /// Produces a deep copy: strings are shared, because .NET strings are immutable, and every
        /// non-null child is replaced by its own Clone, so a later edit to the copy's children
        /// cannot reach the source.
        /// </summary>
        public override object Clone()
        {
            // The new object is built through the element-name constructor, so it keeps this
            // object's tag and already holds a fresh SHORT-NAME from Init, which the next lines
            // overwrite.
            TIME_SYNCHRONIZATION_SLAVE_INTERFACE newObj = new TIME_SYNCHRONIZATION_SLAVE_INTERFACE(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Clearing first and cloning only when the source is non-null means a null field in
            // the source stays null in the copy, instead of keeping the value Init created.
            newObj.m_SHORT_NAME = null;
            if( m_SHORT_NAME != null)
            {
              newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if( m_SHORT_NAME_FRAGMENTS != null)
            {
              newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if( m_LONG_NAME != null)
            {
              newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if( m_DESC != null)
            {
              newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if( m_CATEGORY != null)
            {
              newObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if( m_ADMIN_DATA != null)
            {
              newObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if( m_INTRODUCTION != null)
            {
              newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if( m_ANNOTATIONS != null)
            {
              newObj.m_ANNOTATIONS = (ANNOTATIONSHO) m_ANNOTATIONS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if( m_VARIATION_POINT != null)
            {
              newObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            newObj.m_BLUEPRINT_POLICYS = null;
            if( m_BLUEPRINT_POLICYS != null)
            {
              newObj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSS) m_BLUEPRINT_POLICYS.Clone();
            }
            newObj.m_SHORT_NAME_PATTERN = null;
            if( m_SHORT_NAME_PATTERN != null)
            {
              newObj.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
            }
            newObj.m_IS_SERVICE = null;
            if( m_IS_SERVICE != null)
            {
              newObj.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
            }
            newObj.m_NAMESPACES = null;
            if( m_NAMESPACES != null)
            {
              newObj.m_NAMESPACES = (NAMESPACESL) m_NAMESPACES.Clone();
            }
            newObj.m_SERVICE_KIND = null;
            if( m_SERVICE_KIND != null)
            {
              newObj.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
            }
            newObj.m_TIME_BASE_KIND = null;
            if( m_TIME_BASE_KIND != null)
            {
              newObj.m_TIME_BASE_KIND = (TIME_SYNCHRONIZATION_KIND_ENUM) m_TIME_BASE_KIND.Clone();
            }
            return newObj;
        }


        /// <summary>
        /// Namespace in which the child elements declared on the properties are written and read;
        /// it equals the value returned by Namespace further down.
        /// </summary>
        protected override System.String TargetNamespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }


        /// <summary>
        /// Optional string attribute with no pattern or length limits; the setter only applies the
        /// Preserve whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S" , ""
        , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S;}
            set
            {
                // Null clears the attribute rather than storing an empty string, so it is left out
                // of the XML.
                if( value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                m_S = value;
            }
        }
        /// <summary>
        /// The attribute carries a pattern: a four-digit year, then a two-digit month and a
        /// two-digit day separated by hyphens, optionally followed by T, hh:mm:ss and either Z or a
        /// signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T" , ""
        , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T;}
            set
            {
                if( value == null)
                {
                    m_T = null;
                    return;
                }
                // Restriction index 1 is checked before the whitespace rule is applied, so the
                // value is tested as passed in; a null value skips the check through the early
                // return above.
                CheckAttributeRestriction( 1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                m_T = value;
            }
        }
        /// <summary>
        /// Like S, UUID takes any string and applies the Preserve whitespace rule; null removes the
        /// attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID" , ""
        , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get { return m_UUID;}
            set
            {
                if( value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                m_UUID = value;
            }
        }


        /// <summary>
        /// The only child declared as mandatory in the sequence (Mnd rather than Opt), matching
        /// Init, which never leaves it null.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER) , false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME;}
            set
            {
                // Unlike the optional setters, a null value goes to Throw_IfPropertyIsNull instead
                // of clearing the field, so SHORT-NAME cannot be removed through this property.
                Throw_IfPropertyIsNull( value, "SHORT_NAME");
                if( value != null)
                {
                    SetElementName( value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Each optional child setter below follows one rule: null clears the field, and any other
        /// value is first renamed with SetElementName so that it is written under this property's
        /// tag, whatever tag it was created with.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS;}
            set
            {
                if( value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renaming happens on the passed-in object itself, so an instance shared with
                // another parent also takes the SHORT-NAME-FRAGMENTS tag there.
                SetElementName( value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME;}
            set
            {
                if( value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName( value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC;}
            set
            {
                if( value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName( value, "DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY;}
            set
            {
                if( value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName( value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA;}
            set
            {
                if( value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName( value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION;}
            set
            {
                if( value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName( value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONSHO ANNOTATIONS
        {
            get { return m_ANNOTATIONS;}
            set
            {
                if( value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName( value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT;}
            set
            {
                if( value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName( value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        public BLUEPRINT_POLICYSS BLUEPRINT_POLICYS
        {
            get { return m_BLUEPRINT_POLICYS;}
            set
            {
                if( value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                    return;
                }
                SetElementName( value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }
        /// <summary>
        /// SHORT-NAME-PATTERN holds a string_ wrapper object rather than a .NET string, so it is
        /// cloned and renamed like the other child elements.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get { return m_SHORT_NAME_PATTERN;}
            set
            {
                if( value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                    return;
                }
                SetElementName( value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }
        /// <summary>
        /// IS-SERVICE is a boolean_ wrapper; a null reference means the element is absent, which is
        /// not the same as a false value.
        /// </summary>
        public boolean_ IS_SERVICE
        {
            get { return m_IS_SERVICE;}
            set
            {
                if( value == null)
                {
                    m_IS_SERVICE = null;
                    return;
                }
                SetElementName( value, "IS-SERVICE");
                m_IS_SERVICE = value;
            }
        }
        public NAMESPACESL NAMESPACES
        {
            get { return m_NAMESPACES;}
            set
            {
                if( value == null)
                {
                    m_NAMESPACES = null;
                    return;
                }
                SetElementName( value, "NAMESPACES");
                m_NAMESPACES = value;
            }
        }
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get { return m_SERVICE_KIND;}
            set
            {
                if( value == null)
                {
                    m_SERVICE_KIND = null;
                    return;
                }
                SetElementName( value, "SERVICE-KIND");
                m_SERVICE_KIND = value;
            }
        }
        /// <summary>
        /// Sets or clears the TIME-BASE-KIND child, renaming a non-null value to that tag in the
        /// same way as the setters above.
        /// </summary>
        public TIME_SYNCHRONIZATION_KIND_ENUM TIME_BASE_KIND
        {
            get { return m_TIME_BASE_KIND;}
            set
            {
                if( value == null)
                {
                    m_TIME_BASE_KIND = null;
                    return;
                }
                SetElementName( value, "TIME-BASE-KIND");
                m_TIME_BASE_KIND = value;
            }
        }


        /// <summary>
        /// Public namespace of the element itself; keep it equal to TargetNamespace so that the
        /// element and its children serialize in the same namespace.
        /// </summary>
        public override System.String Namespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        


        /// <summary>
        /// Returns this instance, because the object is its own XML base with no wrapped inner
        /// object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

#pragma warning restore 1591
}
