/*
 * Models a SEPARATE-SIGNAL-PATH element in the AUTOSAR r4.0 namespace, with string attributes S
 * and T and four optional child elements in sequence: an introduction, a variation point,
 * operations and signals. Each child setter passes the child and its XML tag to SetElementName
 * before storing it. A null assignment clears only that one field. Clone shares the attribute
 * strings and gives the copy the Clone result of each non-null child.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
    #pragma warning disable 162

    public class SEPARATE_SIGNAL_PATH : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Both attribute fields are null after Init and after a null assignment. Only the T setter
        /// runs a restriction check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected OPERATIONSC m_OPERATIONS;
        protected SIGNALSB m_SIGNALS;
        
        public SEPARATE_SIGNAL_PATH()
        {
            _elementName = "SEPARATE-SIGNAL-PATH";
            
            Init();
        }
        
        public SEPARATE_SIGNAL_PATH( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_INTRODUCTION = null;
            // All four children start null, since each is optional in the sequence.
            m_VARIATION_POINT = null;
            m_OPERATIONS = null;
            m_SIGNALS = null;
        }
        
        public override object Clone()
        {
         SEPARATE_SIGNAL_PATH result = new SEPARATE_SIGNAL_PATH( _elementName );
            // Strings are immutable, so copying the references for S and T is enough. Only the
            // child objects are cloned.
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_INTRODUCTION = null;
            if ( m_INTRODUCTION != null )
            {
                result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            result.m_VARIATION_POINT = null;
            if ( m_VARIATION_POINT != null )
            {
                result.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            result.m_OPERATIONS = null;
            if ( m_OPERATIONS != null )
            {
                // The casts here must name OPERATIONSC and SIGNALSB, the same types the fields and
                // properties use.
                result.m_OPERATIONS = (OPERATIONSC)m_OPERATIONS.Clone();
            }
            result.m_SIGNALS = null;
            if ( m_SIGNALS != null )
            {
                result.m_SIGNALS = (SIGNALSB)m_SIGNALS.Clone();
            }
            return result;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        
        /// <summary>
        /// The S setter applies WhitespaceUtils.Preserve and performs no restriction check, unlike
        /// T.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (null == value)
                {
                 m_S = null;
                 return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The metadata for T carries a pattern: four, two and two digits joined by hyphens. This
        /// is optionally followed by T, hours, minutes and seconds as two-digit parts separated by
        /// colons, and then either Z or a signed two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                 m_T = null;
                 return;
                }
                // The check runs on the raw value before whitespace handling. Null returns before
                // reaching it, so clearing T is never checked.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                // Unlike the choice groups, null here clears only this child and leaves the other
                // three in place.
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                // Same rule: only VARIATION_POINT is cleared, and a non-null value is handed its
                // VARIATION-POINT tag first.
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
        /// Element attribute here, like INTRODUCTION and VARIATION-POINT.
        /// </summary>
        [ElementInfoSeqClsOpt("OPERATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OPERATIONSC))]
        public OPERATIONSC OPERATIONS
        {
            get
            {
                return m_OPERATIONS;
            }
            // The setter behaves like the two above, tagging the child OPERATIONS even though its
            // type is OPERATIONSC.
            set
            {
                if (value == null)
                {
                    m_OPERATIONS = null;
                    return;
                }
                SetElementName(value, "OPERATIONS");
                m_OPERATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SIGNALS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SIGNALSB))]
        public SIGNALSB SIGNALS
        {
            get
            {
                return m_SIGNALS;
            }
            // The setter tags the child SIGNALS, matching the element name in the metadata rather
            // than the type name SIGNALSB.
            set
            {
                if (value == null)
                {
                    m_SIGNALS = null;
                    return;
                }
                SetElementName(value, "SIGNALS");
                m_SIGNALS = value;
            }
        }
        
        #region Runtime Methods
        
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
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
        #endregion
    }
    #pragma warning restore 162
}
