/*
 * Binds one PDU-TRIGGERING-REF-CONDITIONAL XML element in the r4.0 namespace: two string
 * attributes, S and T, a PDU_TRIGGERING_REFB child and an optional VARIATION-POINT child. Each
 * constructor sets the element name and then calls Init, which clears all four fields, so a new
 * object starts empty. Setters accept null to clear a value; non-null strings go through
 * whitespace preservation, and T is also passed to a restriction check first. Clone builds a fresh
 * object with the same element name and deep-copies both children.
 */
using UInt64 = System.UInt64;
using String = System.String;
using Boolean = System.Boolean;
using Byte = System.Byte;
using System;

namespace AR
{ // namespace AR
    
    
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PDU_TRIGGERING_REF_CONDITIONAL : global::AUTOSAR_00048Lib.XmlCommonBase
    { // start of class PDU_TRIGGERING_REF_CONDITIONAL
    
        // start of attributes
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value skips the whitespace step and simply clears the attribute.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Preserve is the whitespace rule named in S's attribute (rule 1), so the stored
                // text is kept as given.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        protected String m_S = null;
        
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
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
                // The check runs before whitespace handling and before storing, so a value it
                // rejects is not written. The pattern on T expects a four-digit year and two-digit
                // month and day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
                // offset.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        protected String m_T = null;
        // end of attributes
        
        // start of elements
        public global::AR.PDU_TRIGGERING_REFB PDU_TRIGGERING_REF
        {
            get
            {
                return m_PDU_TRIGGERING_REF;
            }
            set
            {
                // Assigning null detaches the child without renaming anything.
                if (value == null)
                {
                    m_PDU_TRIGGERING_REF = null;
                    return;
                }
                // The child is renamed to this slot's tag before it is kept, so an object built
                // under another element name is written here as PDU-TRIGGERING-REF.
                SetElementName(value, "PDU-TRIGGERING-REF");
                m_PDU_TRIGGERING_REF = value;
            }
        }
        protected global::AR.PDU_TRIGGERING_REFB m_PDU_TRIGGERING_REF = null;

        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(global::AR.VARIATION_POINT))]
        public global::AR.VARIATION_POINT VARIATION_POINT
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
                // As with the reference child, the assigned object takes the VARIATION-POINT tag
                // whatever name it was created with.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        protected global::AR.VARIATION_POINT m_VARIATION_POINT = null;
        // end of elements
    

        // start of constructors
        public PDU_TRIGGERING_REF_CONDITIONAL()
        {
            _elementName = "PDU-TRIGGERING-REF-CONDITIONAL";
            Init();
        }
        
        
        /// <summary>
        /// Callers pass a different element name when this type is written under another tag; Clone
        /// uses this constructor to keep the source's name.
        /// </summary>
        public PDU_TRIGGERING_REF_CONDITIONAL(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        // end of constructors


        protected override void Init()
        { // start of Init
            // Init also sets a static registration flag, which is shared by every instance and not
            // just this object.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_PDU_TRIGGERING_REF = null;
            m_VARIATION_POINT = null;
        } // end of Init

        public override Object Clone()
        { // start of Clone
            global::AR.PDU_TRIGGERING_REF_CONDITIONAL newObj = new global::AR.PDU_TRIGGERING_REF_CONDITIONAL(_elementName);
            // Strings are immutable, so sharing the attribute values with the source is enough.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            
            // The reset keeps the rule that a missing child in the source stays null in the copy;
            // a present child is cloned, so editing the copy never changes the source tree.
            newObj.m_PDU_TRIGGERING_REF = null;
            if (m_PDU_TRIGGERING_REF != null)
            {
                newObj.m_PDU_TRIGGERING_REF = ((global::AR.PDU_TRIGGERING_REFB)(m_PDU_TRIGGERING_REF.Clone()));
            }
            
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = ((global::AR.VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            return (global::LiquidTechnologies.Runtime.XmlObjectBase)newObj;
        } // end of Clone
        
        protected override global::System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public override global::System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// Returns the object itself, since this type has no separate wrapped base object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        { // start of GetBase
            return this;
        } // end of GetBase
    } // end of class PDU_TRIGGERING_REF_CONDITIONAL
} // end of namespace AR
