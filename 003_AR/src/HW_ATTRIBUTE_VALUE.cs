/*
 * Represents one HW-ATTRIBUTE-VALUE element with string attributes S and T and five optional
 * children: ANNOTATION, HW-ATTRIBUTE-DEF-REF, V, VT and VARIATION-POINT. Both constructors set the
 * tag and call Init, which nulls every field, so a new instance has no attributes and no children.
 * Child setters tag the assigned object with the element name of its slot before storing it.
 * Attribute setters apply whitespace handling and, for T, a restriction check. Clone copies the
 * strings and clones each non-null child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0164, 0169, 0219, 0660, 0661

namespace AR
{
    /// <summary>
    /// Declares the class as a sequence-group element tagged HW-ATTRIBUTE-VALUE in the r4.0
    /// namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"HW-ATTRIBUTE-VALUE","http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_ATTRIBUTE_VALUE : XmlCommonBase
    {
        
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// None of the children is marked mandatory, so unlike HW_ATTRIBUTE_LITERAL_DEF, Init
        /// creates none of them.
        /// </summary>
        protected ANNOTATION m_ANNOTATION;
        protected HW_ATTRIBUTE_DEF_REF m_HW_ATTRIBUTE_DEF_REF;
        /// <summary>
        /// V holds a NUMERICAL_VALUE_VARIATION_POINT and VT holds a VERBATIM_STRING. They are
        /// separate fields, and setting one leaves the other unchanged.
        /// </summary>
        protected NUMERICAL_VALUE_VARIATION_POINT m_V;
        protected VERBATIM_STRING m_VT;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Default constructor
        /// </summary>
        public HW_ATTRIBUTE_VALUE()
        {
            _elementName = "HW-ATTRIBUTE-VALUE";
            Init();
        }
        
        /// <summary>
        /// Construction to allow inherited classes to override the name of the element
        /// </summary>
        /// <param name="elementName"></param>
        public HW_ATTRIBUTE_VALUE(string elementName)
        {
            // Clone calls this constructor with the source's _elementName, so a copy keeps the tag
            // of the object it came from.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// This function initialises all private fields with their default values (as defined by the XML schema defaults)
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ANNOTATION = null;
            m_HW_ATTRIBUTE_DEF_REF = null;
            m_V = null;
            m_VT = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Makes a duplicate copy of this object and all its children.
        /// </summary>
        /// <returns>The duplicated HW_ATTRIBUTE_VALUE as an object</returns>
        public override object Clone()
        {
            // Once this constructor returns, Init has already nulled every field. Each child below
            // is then replaced by a clone only when the source has one.
            HW_ATTRIBUTE_VALUE newDuplicate = new HW_ATTRIBUTE_VALUE(this._elementName);
            // Sharing the attribute strings is enough because .NET strings are immutable.
            newDuplicate.m_S = this.m_S;
            newDuplicate.m_T = this.m_T;
            newDuplicate.m_ANNOTATION = null;
            if (m_ANNOTATION != null)
            {
                newDuplicate.m_ANNOTATION = (ANNOTATION)this.m_ANNOTATION.Clone();
            }
            newDuplicate.m_HW_ATTRIBUTE_DEF_REF = null;
            if (m_HW_ATTRIBUTE_DEF_REF != null)
            {
                newDuplicate.m_HW_ATTRIBUTE_DEF_REF = (HW_ATTRIBUTE_DEF_REF)this.m_HW_ATTRIBUTE_DEF_REF.Clone();
            }
            newDuplicate.m_V = null;
            if (m_V != null)
            {
                newDuplicate.m_V = (NUMERICAL_VALUE_VARIATION_POINT)this.m_V.Clone();
            }
            newDuplicate.m_VT = null;
            if (m_VT != null)
            {
                newDuplicate.m_VT = (VERBATIM_STRING)this.m_VT.Clone();
            }
            newDuplicate.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newDuplicate.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            // The copy's child fields hold clones, never the source's own instances.
            return newDuplicate;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } 
        
        [AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S has no pattern, so only the whitespace step runs before it is stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// Uses the same date pattern, with optional time and offset, as T on
        /// HW_ATTRIBUTE_LITERAL_DEF.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
                    return;
                }
                // The check runs before the whitespace step and before assignment, so if it
                // throws, m_T is left as it was. A null value never reaches it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Like VARIATION-POINT, this property has an element attribute, and so do
        /// HW-ATTRIBUTE-DEF-REF, V and VT. Each of their setters still renames the assigned child
        /// to its own tag.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATION))]
        public ANNOTATION ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATION = null;
                    return;
                }
                // The caller's own instance is stored, not a copy, so later changes through the
                // caller's reference show up in this element.
                SetElementName(value, "ANNOTATION");
                m_ANNOTATION = value;
            }
        }
        
        [ElementInfoSeqClsOpt("HW-ATTRIBUTE-DEF-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(HW_ATTRIBUTE_DEF_REF))]
        public HW_ATTRIBUTE_DEF_REF HW_ATTRIBUTE_DEF_REF
        {
            get
            {
                return m_HW_ATTRIBUTE_DEF_REF;
            }
            set
            {
                if (value == null)
                {
                    m_HW_ATTRIBUTE_DEF_REF = null;
                    return;
                }
                SetElementName(value, "HW-ATTRIBUTE-DEF-REF");
                m_HW_ATTRIBUTE_DEF_REF = value;
            }
        }
        
        [ElementInfoSeqClsOpt("V","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NUMERICAL_VALUE_VARIATION_POINT))]
        public NUMERICAL_VALUE_VARIATION_POINT V
        {
            get
            {
                return m_V;
            }
            set
            {
                if (value == null)
                {
                    m_V = null;
                    return;
                }
                // This assignment touches only m_V, so VT and VARIATION-POINT keep whatever they
                // held.
                SetElementName(value, "V");
                m_V = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VERBATIM_STRING))]
        public VERBATIM_STRING VT
        {
            get
            {
                return m_VT;
            }
            set
            {
                if (value == null)
                {
                    m_VT = null;
                    return;
                }
                SetElementName(value, "VT");
                m_VT = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// This fixed URI is the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // This method is simply a utility which the compiled instance can use to invoke the base class, in scenarios where it would otherwise not have access to it
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
