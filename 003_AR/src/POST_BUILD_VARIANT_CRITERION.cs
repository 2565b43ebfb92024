/*
 * Holds one POST-BUILD-VARIANT-CRITERION XML element: three string attributes, one mandatory
 * SHORT-NAME child and nine optional children. Init clears everything to null except SHORT-NAME,
 * which it fills with an IDENTIFIER already named "SHORT-NAME". As a result, a fresh instance has
 * a value for the one required child. Every optional setter clears on null and otherwise passes
 * the child to SetElementName under its fixed tag before storing the caller's reference. Clone
 * copies the strings and clones each child that is present, so the copy shares no child objects
 * with the source.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The namespace in this attribute is repeated by TargetNamespace and Namespace below, so all
    /// three must change together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"POST-BUILD-VARIANT-CRITERION", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CRITERION:  XmlCommonBase
    {
        
        /// <summary>
        /// Attribute backing fields. Each holds either null or a value that has passed whitespace
        /// preservation, and only T has a pattern check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field that Init does not leave null, because its setter refuses
        /// to store a null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children. A null field here means the element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_PD m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected COMPU_METHOD_REFB m_COMPU_METHOD_REF;
        
        #region constructors
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CRITERION() 
        {
            _elementName = "POST-BUILD-VARIANT-CRITERION" ;
            Init();
        }
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CRITERION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        protected override void Init()
        {
            // Reset to 0 on every construction, including the one Clone performs.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created with the tag "SHORT-NAME", matching the name the
            // SHORT_NAME setter passes to SetElementName.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_COMPU_METHOD_REF = null;
        }
        
        /// <summary>
        /// Init runs inside the named constructor, so the default SHORT-NAME it creates is then
        /// replaced by a clone of the source's own value. Every later child follows the same
        /// pattern: set to null, then clone if the source has a value.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VARIANT_CRITERION o = new POST_BUILD_VARIANT_CRITERION(_elementName);
            // Strings are immutable, so sharing the references is enough for the three attributes.
            o.m_S = m_S;
            o.m_T = m_T;
            o.m_UUID = m_UUID;
            // In the normal case SHORT_NAME is never null, because Init creates it and the setter
            // rejects null. The null branch only matters if a subclass or the runtime clears the
            // field directly.
            o.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
            {
                o.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            
            o.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_PD) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            o.m_LONG_NAME = null;
            if(m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            
            o.m_DESC = null;
            if(m_DESC != null)
            {
                o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            
            o.m_CATEGORY = null;
            if(m_CATEGORY != null)
            {
                o.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            
            o.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null)
            {
                o.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            
            o.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null)
            {
                o.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            
            o.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null)
            {
                o.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            
            o.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT != null)
            {
                o.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            
            o.m_COMPU_METHOD_REF = null;
            if(m_COMPU_METHOD_REF != null)
            {
                o.m_COMPU_METHOD_REF = (COMPU_METHOD_REFB) m_COMPU_METHOD_REF.Clone();
            }
            
            return o;
        }
        
        #region Properties
        protected override string TargetNamespace
        {
            get{ return "http://autosar.org/schema/r4.0"; }
        }
        
        [AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string S
        {
            get{ return m_S; }
            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// A non-null value is checked as attribute 1, counting S as 0, before whitespace is
        /// preserved. A null clears the attribute without any check.
        /// </summary>
        [AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string T
        {
            get{ return m_T; }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
                
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// UUID has no pattern, so any non-null string is stored after whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1
                , -1, null)]
        public string UUID
        {
            get{ return m_UUID; }
            set
            {
                if(value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// The attribute marks SHORT-NAME as mandatory, which differs from the optional attribute
        /// used on every other child property.
        /// </summary>
        [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get{ return m_SHORT_NAME; }
            set
            {
                // The value goes to Throw_IfPropertyIsNull before anything is stored. Only a
                // non-null value is then passed to SetElementName under "SHORT-NAME".
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Declared as a pseudo-element with 0 to 1 occurrences, the same form used for
        /// COMPU-METHOD-REF.
        /// </summary>
        [ElementInfoSeqClsOpt(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(SHORT_NAME_FRAGMENTSB_PD), "SHORT_NAME_FRAGMENTS", @"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", 0, 1)]
        public SHORT_NAME_FRAGMENTSB_PD SHORT_NAME_FRAGMENTS
        {
            get{ return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if(value == null)
                {
                   m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        /// This attribute uses the shorter overload, which gives no occurrence bounds; the null
        /// branch below still makes the child optional.
        /// </summary>
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get{ return m_LONG_NAME; }
            set
            {
                if(value == null)
                {
                   m_LONG_NAME = null;
                    return;
                }
                
                
                // The object stored is the caller's own reference, not a copy, so later changes to
                // it show up in this element.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get{ return m_DESC; }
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
        
        [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get{ return m_CATEGORY; }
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
        
        [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get{ return m_ADMIN_DATA; }
            set
            {
                if(value == null)
                {
                   m_ADMIN_DATA = null;
                    return;
                }
                
                
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get{ return m_INTRODUCTION; }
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
        
        /// <summary>
        /// Unlike LONG-NAME, this one is declared with explicit bounds of 0 to 1 and a separate
        /// property name.
        /// </summary>
        [ElementInfoSeqClsOpt(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), "ANNOTATIONS", @"ANNOTATIONS", @"http://autosar.org/schema/r4.0", 0, 1)]
        public ANNOTATIONS ANNOTATIONS
        {
            get{ return m_ANNOTATIONS; }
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
        
        [ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get{ return m_VARIATION_POINT; }
            set
            {
                if(value == null)
                {
                   m_VARIATION_POINT = null;
                    return;
                }
                
                
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// COMPU-METHOD-REF is stored as a COMPU_METHOD_REFB object under the tag
        /// "COMPU-METHOD-REF", and a null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_METHOD_REFB), "COMPU_METHOD_REF", @"COMPU-METHOD-REF", @"http://autosar.org/schema/r4.0", 0, 1)]
        public COMPU_METHOD_REFB COMPU_METHOD_REF
        {
            get{ return m_COMPU_METHOD_REF; }
            set
            {
                if(value == null)
                {
                   m_COMPU_METHOD_REF = null;
                    return;
                }
                
                
                SetElementName(value, "COMPU-METHOD-REF");
                m_COMPU_METHOD_REF = value;
            }
        }
        
        #endregion

        public override string Namespace
        {
            get{ return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
