/*
 * Models a SEQUENCE-COUNTER-MAPPING element in the AUTOSAR r4.0 namespace, with string attributes
 * S and T and one optional SYSTEM-SIGNAL-REF child. The attributes follow the same rules as in
 * SEPARATE_SIGNAL_PATH: S is stored after the Preserve whitespace step, and T is first passed to
 * CheckAttributeRestriction. Clone shares the strings and clones the reference child when it is
 * present.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
    #pragma warning disable 162

    public class SEQUENCE_COUNTER_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected SYSTEM_SIGNAL_REF m_SYSTEM_SIGNAL_REF;
        
        public SEQUENCE_COUNTER_MAPPING()
        {
            _elementName = "SEQUENCE-COUNTER-MAPPING";
            
            Init();
        }
        
        /// <summary>
        /// Lets a parent place the mapping under another tag. Init still runs afterwards, so all
        /// fields start null either way.
        /// </summary>
        public SEQUENCE_COUNTER_MAPPING( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SYSTEM_SIGNAL_REF = null;
        }
        
        public override object Clone()
        {
         SEQUENCE_COUNTER_MAPPING result = new SEQUENCE_COUNTER_MAPPING( _elementName );
            // Attribute strings are shared by reference. Only the reference child needs its own
            // Clone.
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_SYSTEM_SIGNAL_REF = null;
            if ( m_SYSTEM_SIGNAL_REF != null )
            {
                result.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REF)m_SYSTEM_SIGNAL_REF.Clone();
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
        /// Any non-null string is accepted. The setter only applies WhitespaceUtils.Preserve.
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
        /// The T metadata holds the same date pattern as in SEPARATE_SIGNAL_PATH: a hyphenated
        /// year-month-day with an optional time and zone part.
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
                // Runs only for non-null values, and always before the whitespace step, so the
                // check sees the value exactly as passed in.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        
        
        
        
        /// <summary>
        /// The setter hands a non-null child to SetElementName with the tag SYSTEM-SIGNAL-REF,
        /// whatever name the child was built with. A null value clears the field without that call.
        /// </summary>
        public SYSTEM_SIGNAL_REF SYSTEM_SIGNAL_REF
        {
            get
            {
                return m_SYSTEM_SIGNAL_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SYSTEM_SIGNAL_REF = null;
                    return;
                }
                SetElementName(value, "SYSTEM-SIGNAL-REF");
                m_SYSTEM_SIGNAL_REF = value;
            }
        }
        
        #region Runtime Methods
        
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
