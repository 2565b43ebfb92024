/*
 * A named configuration element that carries the S, T and UUID attributes plus a fixed run of
 * children. The children are a short name, descriptive parts (name fragments, long name,
 * description, category, admin data, introduction, annotations, variation point) and three
 * references for authentication, crypto key and crypto queue. Constructors set the tag and then
 * call Init, which leaves every child null except SHORT_NAME, which gets a new IDENTIFIER tagged
 * SHORT-NAME. Child setters store the caller's object after passing it to SetElementName with the
 * property's own tag, and every setter except SHORT_NAME's accepts null to clear the child. Clone
 * builds a fresh instance holding the Clone result of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class SEC_OC_CRYPTO_SERVICE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
		protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field Init fills; every other child field starts as null until a
        /// setter or Clone assigns it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSXE m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSWE m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected AUTHENTICATION_REF m_AUTHENTICATION_REF;
        protected CRYPTO_SERVICE_KEY_REF m_CRYPTO_SERVICE_KEY_REF;
        protected CRYPTO_SERVICE_QUEUE_REF m_CRYPTO_SERVICE_QUEUE_REF;
		
        public  SEC_OC_CRYPTO_SERVICE_MAPPING() 
        {
            _elementName = "SEC-OC-CRYPTO-SERVICE-MAPPING";
            Init();        
        }

        public  SEC_OC_CRYPTO_SERVICE_MAPPING(string elementName) 
        {
            _elementName = elementName;
            Init();        
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Because Init creates this child, a fresh object always starts with a SHORT_NAME.
            // Calling Init again on a live object replaces it with a new one and drops every other
            // child and attribute.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_AUTHENTICATION_REF = null;
            m_CRYPTO_SERVICE_KEY_REF = null;
            m_CRYPTO_SERVICE_QUEUE_REF = null;
        }

        public override System.Object Clone()
        {
            // The constructor runs Init, so newObject starts with its own new SHORT_NAME and null
            // for every other child before the copying below.
            SEC_OC_CRYPTO_SERVICE_MAPPING newObject = new SEC_OC_CRYPTO_SERVICE_MAPPING(_elementName);
            // S, T and UUID are strings, which cannot change in place, so copying the references
            // is enough to keep the objects apart.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;

            // Clearing first means that a source whose SHORT_NAME is null produces a copy with
            // null too, instead of keeping the default Init just created.
            newObject.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            // Each remaining child follows the same steps: a null child stays null, and otherwise
            // the copy gets the child's own Clone result cast back to its type. A Clone that
            // returns another type throws InvalidCastException at the cast.
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXE)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            newObject.m_LONG_NAME = null;
            if(m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            newObject.m_DESC = null;
            if(m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            newObject.m_CATEGORY = null;
            if(m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            newObject.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            newObject.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            newObject.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONSWE)m_ANNOTATIONS.Clone();
            }

            newObject.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            newObject.m_AUTHENTICATION_REF = null;
            if(m_AUTHENTICATION_REF != null)
            {
                newObject.m_AUTHENTICATION_REF = (AUTHENTICATION_REF)m_AUTHENTICATION_REF.Clone();
            }

            newObject.m_CRYPTO_SERVICE_KEY_REF = null;
            if(m_CRYPTO_SERVICE_KEY_REF != null)
            {
                newObject.m_CRYPTO_SERVICE_KEY_REF = (CRYPTO_SERVICE_KEY_REF)m_CRYPTO_SERVICE_KEY_REF.Clone();
            }

            newObject.m_CRYPTO_SERVICE_QUEUE_REF = null;
            if(m_CRYPTO_SERVICE_QUEUE_REF != null)
            {
                newObject.m_CRYPTO_SERVICE_QUEUE_REF = (CRYPTO_SERVICE_QUEUE_REF)m_CRYPTO_SERVICE_QUEUE_REF.Clone();
            }

            // The copy holds only Clone results, never the source's child objects themselves, so a
            // new child field needs both a reset in Init and a matching block here.
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
            get 
            {
                return m_S;
            }
            set 
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                // S declares no pattern, so a non-null value is only passed through Preserve
                // before it is stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
		}

        /// <summary>
        /// The pattern takes a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset. A time written
        /// without a zone part does not fit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
            get 
            {
                return m_T;
            }
            set 
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The index 1 equals T's zero-based position among the attributes S, T and UUID.
                // The check runs on the raw value before Preserve.
                CheckAttributeRestriction(1, value);                
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
		}

        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
            get 
            {
                return m_UUID;
            }
            set 
            {
                if(value == null)
                {
                    m_UUID = null;
                    return;
                }

                // UUID declares no pattern, so any non-null string is stored after Preserve, and
                // nothing in this class checks its form.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
		}

        /// <summary>
        /// SHORT_NAME uses a different element attribute type from the optional children below, and
        /// its setter has no branch that stores null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
            get 
            {
                return m_SHORT_NAME;
            }
            set 
            {
                // A null value reaches Throw_IfPropertyIsNull before anything else. The value !=
                // null test that follows only guards the SetElementName call.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if(value != null)
                {
                    // The setter passes SHORT-NAME whatever tag the caller gave the IDENTIFIER,
                    // which is the same tag Init gives the default child.
                    SetElementName(value, "SHORT-NAME");
                }            
                
                // The caller's object is stored, not a copy, so later changes made through the
                // caller's reference show up in this element. Pass a Clone instead to keep the two
                // apart.
                m_SHORT_NAME = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSXE))]
        public SHORT_NAME_FRAGMENTSXE SHORT_NAME_FRAGMENTS
		{
            get 
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set 
            {
                // A null value clears the child and skips SetElementName. Each optional child
                // setter below follows this pattern with its own tag.
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                // The tag string passed here, not the C# type name, is what SetElementName
                // receives. Here the type SHORT_NAME_FRAGMENTSXE goes under SHORT-NAME-FRAGMENTS;
                // likewise DOCUMENTATION_BLOCK goes under INTRODUCTION and ANNOTATIONSWE under
                // ANNOTATIONS.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");                
                
                m_SHORT_NAME_FRAGMENTS = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
            get 
            {
                return m_LONG_NAME;
            }
            set 
            {
                if(value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                
                SetElementName(value, "LONG-NAME");                
                
                // As with every child setter, this stores the caller's instance itself, so the
                // same object assigned to two parents is shared between them.
                m_LONG_NAME = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
            get 
            {
                return m_DESC;
            }
            set 
            {
                if(value == null)
                {
                    m_DESC = null;
                    return;
                }
                
                SetElementName(value, "DESC");                
                
                m_DESC = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
            get 
            {
                return m_CATEGORY;
            }
            set 
            {
                if(value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                
                SetElementName(value, "CATEGORY");                
                
                m_CATEGORY = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
            get 
            {
                return m_ADMIN_DATA;
            }
            set 
            {
                if(value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                
                SetElementName(value, "ADMIN-DATA");                
                
                // ADMIN_DATA names both this property and its type. Inside the setter, value is
                // typed ADMIN_DATA, and the tag passed on is the literal ADMIN-DATA.
                m_ADMIN_DATA = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
            get 
            {
                return m_INTRODUCTION;
            }
            set 
            {
                if(value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                
                SetElementName(value, "INTRODUCTION");                
                
                m_INTRODUCTION = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSWE))]
        public ANNOTATIONSWE ANNOTATIONS
		{
            get 
            {
                return m_ANNOTATIONS;
            }
            set 
            {
                if(value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                
                SetElementName(value, "ANNOTATIONS");                
                
                m_ANNOTATIONS = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
            get 
            {
                return m_VARIATION_POINT;
            }
            set 
            {
                if(value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                
                SetElementName(value, "VARIATION-POINT");                
                
                // Like the descriptive children above, the variation point is optional here;
                // nothing in the setter ties it to the other fields.
                m_VARIATION_POINT = value;
            }
		}

        /// <summary>
        /// The three reference children are set independently of one another. None of their setters
        /// reads or checks the others, so any subset of them may be present.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTHENTICATION_REF))]
        public AUTHENTICATION_REF AUTHENTICATION_REF
		{
            get 
            {
                return m_AUTHENTICATION_REF;
            }
            set 
            {
                if(value == null)
                {
                    m_AUTHENTICATION_REF = null;
                    return;
                }
                
                SetElementName(value, "AUTHENTICATION-REF");                
                
                m_AUTHENTICATION_REF = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("CRYPTO-SERVICE-KEY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_KEY_REF))]
        public CRYPTO_SERVICE_KEY_REF CRYPTO_SERVICE_KEY_REF
		{
            get 
            {
                return m_CRYPTO_SERVICE_KEY_REF;
            }
            set 
            {
                if(value == null)
                {
                    m_CRYPTO_SERVICE_KEY_REF = null;
                    return;
                }
                
                SetElementName(value, "CRYPTO-SERVICE-KEY-REF");                
                
                m_CRYPTO_SERVICE_KEY_REF = value;
            }
		}

        [ElementInfoSeqClsOptAttribute("CRYPTO-SERVICE-QUEUE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_QUEUE_REF))]
        public CRYPTO_SERVICE_QUEUE_REF CRYPTO_SERVICE_QUEUE_REF
		{
            get 
            {
                return m_CRYPTO_SERVICE_QUEUE_REF;
            }
            set 
            {
                if(value == null)
                {
                    m_CRYPTO_SERVICE_QUEUE_REF = null;
                    return;
                }
                
                // This is the last child in declaration order, and Clone and Init both handle it
                // last.
                SetElementName(value, "CRYPTO-SERVICE-QUEUE-REF");                
                
                m_CRYPTO_SERVICE_QUEUE_REF = value;
            }
		}

        /// <summary>
        /// This is the same namespace literal as TargetNamespace and as the namespace named in
        /// every element attribute above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
