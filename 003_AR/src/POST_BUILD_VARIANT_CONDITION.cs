/*
 * Holds one POST-BUILD-VARIANT-CONDITION XML element: two optional string attributes and two
 * optional child objects. Both constructors set the element name and call Init, which clears every
 * field to null. The child setters pass each non-null child to SetElementName under its fixed tag
 * before storing it. Clone copies the strings and clones each child that is present, so source and
 * copy never share a child object.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// TargetNamespace and Namespace below repeat the namespace given in this attribute, so all
    /// three must stay equal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"POST-BUILD-VARIANT-CONDITION", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CONDITION:  XmlCommonBase
    {
        
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Both children are optional (0 to 1 in their attributes), so null is their normal default
        /// rather than an error.
        /// </summary>
        protected MATCHING_CRITERION_REF m_MATCHING_CRITERION_REF;
        protected INTEGER_VALUE_VARIATION_POINT m_VALUE;
        
        #region constructors
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITION() 
        {
            _elementName = "POST-BUILD-VARIANT-CONDITION" ;
            Init();
        }
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_MATCHING_CRITERION_REF = null;
            m_VALUE = null;
        }
        
        /// <summary>
        /// The named constructor runs Init first. After that, each field is overwritten with either
        /// a copied string or a cloned child.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VARIANT_CONDITION o = new POST_BUILD_VARIANT_CONDITION(_elementName);
            o.m_S = m_S;
            o.m_T = m_T;
            // The null is set first so that a missing source child leaves the copy null. A present
            // child is cloned, which lets edits to the copy leave the source untouched.
            o.m_MATCHING_CRITERION_REF = null;
            if(m_MATCHING_CRITERION_REF != null)
            {
                o.m_MATCHING_CRITERION_REF = (MATCHING_CRITERION_REF) m_MATCHING_CRITERION_REF.Clone();
            }
            
            o.m_VALUE = null;
            if(m_VALUE != null)
            {
                o.m_VALUE = (INTEGER_VALUE_VARIATION_POINT) m_VALUE.Clone();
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
        /// Same date pattern as elsewhere. A non-null value is checked as attribute 1, counting S
        /// as 0, and then whitespace is preserved.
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
        /// Declared as a pseudo-element, unlike VALUE, which is a plain element.
        /// </summary>
        [ElementInfoSeqClsOpt(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(MATCHING_CRITERION_REF), "MATCHING_CRITERION_REF", @"MATCHING-CRITERION-REF", @"http://autosar.org/schema/r4.0", 0, 1)]
        public MATCHING_CRITERION_REF MATCHING_CRITERION_REF
        {
            get{ return m_MATCHING_CRITERION_REF; }
            set
            {
                // Null only clears the field; SetElementName is skipped.
                if(value == null)
                {
                   m_MATCHING_CRITERION_REF = null;
                    return;
                }
                
                
                // The assigned object is stored as the caller's reference, not a copy, after being
                // passed to SetElementName under "MATCHING-CRITERION-REF".
                SetElementName(value, "MATCHING-CRITERION-REF");
                m_MATCHING_CRITERION_REF = value;
            }
        }
        
        [ElementInfoSeqClsOpt(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT), "VALUE", @"VALUE", @"http://autosar.org/schema/r4.0", 0, 1)]
        public INTEGER_VALUE_VARIATION_POINT VALUE
        {
            get{ return m_VALUE; }
            set
            {
                if(value == null)
                {
                   m_VALUE = null;
                    return;
                }
                
                
                // As above, but under the tag "VALUE", whatever element name the object was built
                // with.
                SetElementName(value, "VALUE");
                m_VALUE = value;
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
